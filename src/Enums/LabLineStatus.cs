/*
 * Names the state of an ordered lab line. No code names a member yet, so it declares none.
 */
namespace Melteria.MiniEmr.Enums;

public enum LabLineStatus
{
}
