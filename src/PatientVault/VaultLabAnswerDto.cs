/*
 * Immutable record holding one lab question's title, its answer value and a chronic flag, compared
 * by value.
 */
namespace Melteria.MiniEmr.PatientVault;

public sealed record VaultLabAnswerDto(string QuestionTitle, string Value, bool IsChronic);
