/*
 * Immutable record describing one error raised while placing an ordered lab service.
 */
namespace Melteria.MiniEmr.LabResults
{
    using System;

    /// <summary>
    /// Reason, OccurredAt and MessageControlId may be null.
    /// </summary>
    public sealed record LabOrderErrorArgs(
        Guid OrderServiceId,
        Guid OrderId,
        Guid PatientId,
        Guid ServiceId,
        string OrderCode,
        string PatientCode,
        Melteria.MiniEmr.Enums.LabOrderErrorKind Kind,
        string? Reason,
        DateTime? OccurredAt,
        string? MessageControlId
    );
}
