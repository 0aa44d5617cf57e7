/*
 * One measured value; Value, Unit, Range and Flag may be null.
 */
namespace Melteria.MiniEmr.PatientVault;

public sealed record VaultLabValueDto(
    string Code,
    string Name,
    string? Value,
    string? Unit,
    string? Range,
    string? Flag,
    bool IsCritical,
    bool IsAbnormal);
