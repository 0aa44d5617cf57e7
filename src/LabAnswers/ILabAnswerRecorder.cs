/*
 * Declares one asynchronous write that takes an order id, a patient id and the saved lines, and
 * reports the outcome as a FluentResults Result.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using FluentResults;

namespace Melteria.MiniEmr.LabAnswers;

/// <summary>
/// Persists answers for the HIS orders just saved.
/// </summary>
public interface ILabAnswerRecorder
{
    Task<Result> RecordAsync(
        Guid orderId,
        Guid patientId,
        IReadOnlyList<RecordedLabLineArgs> lines);
}
