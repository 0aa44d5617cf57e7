/*
 * Immutable record of one questionnaire answer.
 */
using Melteria.MiniEmr.Enums;

namespace Melteria.MiniEmr.LabAnswers;

/// <summary>
/// Value is held as a string for every QuestionType.
/// </summary>
public sealed record LabAnswerDto(
    string QuestionName,
    string QuestionTitle,
    LabQuestionTypeEnum QuestionType,
    string Value,
    bool IsChronic
);
