/*
 * Names the type of a lab questionnaire question. No code names a member yet, so it declares none.
 */
namespace Melteria.MiniEmr.Enums;

public enum LabQuestionTypeEnum
{
}
