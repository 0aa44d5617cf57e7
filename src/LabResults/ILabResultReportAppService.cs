using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;

namespace Melteria.MiniEmr.LabResults;

/// <summary>
/// Frontend-facing lab-result report card + review queue. Streams
/// the result card PDF, and lists the lab lines for a HIS order.
/// </summary>
public interface ILabResultReportAppService : IApplicationService
{
    /// <summary>Streams the result card PDF.</summary>
    Task<IRemoteStreamContent> GetPdfAsync(Guid orderServiceId, int? version);

    /// <summary>Lab lines for a HIS order (review queue).</summary>
    Task<List<OrderLabLineDto>> GetOrderLabLinesAsync(Guid orderId);
}
