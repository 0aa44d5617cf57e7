/*
 * Immutable record carrying one lab result's fields in order; ValidatedAt is nullable, so a result
 * without a validation time passes null.
 */
using System;

namespace Melteria.MiniEmr.LabResults;

public sealed record LabResultValueArgs(
    int SortOrder,
    string Code,
    string Name,
    string Value,
    string Unit,
    string Range,
    string Flag,
    string ResultStatus,
    DateTime? ValidatedAt,
    string Validator
);
