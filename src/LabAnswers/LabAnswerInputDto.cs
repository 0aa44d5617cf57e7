namespace Melteria.MiniEmr.LabAnswers;

/// <summary>
/// One question ↔ selected value pair.
/// </summary>
public sealed record LabAnswerInputDto(string QuestionName, string Value);
