/*
 * Immutable record grouping questionnaire answers for one ordered lab service.
 */
namespace Melteria.MiniEmr.LabAnswers;

using System;
using System.Collections.Generic;

/// <summary>
/// The Answers list itself remains mutable.
/// </summary>
public sealed record LabAnswerSetDto(
    Guid OrderServiceId,
    Guid OrderId,
    Guid ServiceId,
    Guid PatientId,
    List<LabAnswerDto> Answers
);
