/*
 * Names the kind of error raised while placing an ordered lab service. No code names a member yet, so it declares none.
 */
namespace Melteria.MiniEmr.Enums;

public enum LabOrderErrorKind
{
}
