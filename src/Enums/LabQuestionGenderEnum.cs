/*
 * Names the gender a lab questionnaire question applies to. No code names a member yet, so it declares none.
 */
namespace Melteria.MiniEmr.Enums;

public enum LabQuestionGenderEnum
{
}
