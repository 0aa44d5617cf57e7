/*
 * Positional record with value equality that nests VaultLabResultVersionDto in two places:
 * Current, which may be null, and the Superseded list, which the record neither sorts nor checks.
 */
using System;
using System.Collections.Generic;

namespace Melteria.MiniEmr.PatientVault;

public sealed record VaultLabResultDto(
    string Status,
    string StatusName,
    string GtsStatusName,
    string? StatusReason,
    DateTime? StatusAt,
    string? Barcode,
    string? OrderError,
    string? OrderErrorReason,
    bool IsPaid,
    bool IsHiddenUntilPaid,
    VaultLabResultVersionDto? Current,
    List<VaultLabResultVersionDto> Superseded);
