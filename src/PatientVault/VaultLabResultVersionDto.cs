/*
 * Record for one result version; HasPdf and HasCritical are stored as given, not computed from
 * Values.
 */
using System;
using System.Collections.Generic;

namespace Melteria.MiniEmr.PatientVault;

public sealed record VaultLabResultVersionDto(
    int Version,
    bool IsCurrent,
    bool IsCorrection,
    DateTime? ReceivedAt,
    DateTime? SupersededAt,
    bool HasPdf,
    bool HasCritical,
    List<VaultLabValueDto> Values);
