/*
 * Declares one asynchronous check over a patient's ordered lab lines that reports success or
 * failure as a FluentResults Result.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using FluentResults;

namespace Melteria.MiniEmr.LabAnswers;

/// <summary>
/// Pre-save validator over a list of ordered lab lines.
/// </summary>
public interface ILabAnswerGate
{
    Task<Result> ValidateAsync(Guid patientId, IReadOnlyList<LabLineArgs> lines);
}
