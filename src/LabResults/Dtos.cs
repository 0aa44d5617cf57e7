/*
 * Both records carry one lab order line between the lab integration and order handling, and share
 * the same leading order, patient and service identifiers and codes: one holds a status change and
 * the other the results that arrived.
 */
using System;
using System.Collections.Generic;
using Melteria.MiniEmr.Enums;

namespace Melteria.MiniEmr.LabResults;

/// <summary>
/// Status is the typed line state, and the optional Gts code and name sit beside it.
/// </summary>
public sealed record LabStatusArgs(
    Guid OrderServiceId,
    Guid OrderId,
    Guid PatientId,
    Guid ServiceId,
    string OrderCode,
    string PatientCode,
    LabLineStatus Status,
    string StatusName,
    string? GtsStatusCode,
    string? GtsStatusName,
    string? StatusReason,
    DateTime? StatusAt,
    string? Barcode,
    string? SampleType,
    DateTime? CollectedAt,
    string? Collector,
    string? MessageControlId);

/// <summary>
/// Record equality compares the Values list by reference, not by its contents.
/// </summary>
public sealed record LabResultArgs(
    Guid OrderServiceId,
    Guid OrderId,
    Guid PatientId,
    Guid ServiceId,
    string OrderCode,
    string PatientCode,
    bool IsCorrection,
    string? MessageControlId,
    Guid? ReportFileId,
    string? ReportFileName,
    string? ResultStatus,
    DateTime? ReceivedAt,
    List<LabResultValueArgs> Values);
