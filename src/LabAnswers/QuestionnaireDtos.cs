/*
 * Records that shape a questionnaire: each service id carries its questions, and each question
 * carries its choices, a sort order and an optional prefilled value.
 */
using System;
using System.Collections.Generic;
using Melteria.MiniEmr.Enums;

namespace Melteria.MiniEmr.LabAnswers;

public sealed record LabQuestionChoiceDto(string Value, string Label, int SortOrder);

/// <summary>
/// PrefilledValue is nullable, so a question can arrive with nothing already filled in.
/// </summary>
public sealed record LabQuestionnaireQuestionDto(
    string Name,
    string Title,
    LabQuestionTypeEnum Type,
    bool IsRequired,
    LabQuestionGenderEnum Gender,
    bool IsChronic,
    int SortOrder,
    List<LabQuestionChoiceDto> Choices,
    string? PrefilledValue);

public sealed record LabServiceQuestionnaireDto(
    Guid ServiceId,
    List<LabQuestionnaireQuestionDto> Questions);
