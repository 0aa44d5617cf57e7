/*
 * Immutable display row for one ordered lab test, carrying its status, order error, payment and
 * PDF flags.
 */
namespace Melteria.MiniEmr.LabResults
{
    using System;

    /// <summary>
    /// Status and ServiceName are non-nullable; the status detail and order error fields may be
    /// null.
    /// </summary>
    public sealed record OrderLabLineDto(
        Guid OrderServiceId,
        string ServiceName,
        string Status,
        string? StatusName,
        string? StatusReason,
        DateTime? StatusAt,
        string? OrderError,
        string? OrderErrorReason,
        bool IsPaid,
        bool IsHiddenUntilPaid,
        bool HasPdf
    );
}
