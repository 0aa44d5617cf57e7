using System.Threading.Tasks;
using FluentResults;

namespace Melteria.MiniEmr.LabResults;

/// <summary>
/// Cross-module write surface for lab outcomes.
/// </summary>
public interface ILabResultStore
{
    /// <summary>Device status update.</summary>
    Task<Result> RecordStatusAsync(LabStatusArgs args);

    /// <summary>Device line result.</summary>
    Task<Result> RecordResultAsync(LabResultArgs args);

    /// <summary>Device order error.</summary>
    Task<Result> RecordOrderErrorAsync(LabOrderErrorArgs args);
}
