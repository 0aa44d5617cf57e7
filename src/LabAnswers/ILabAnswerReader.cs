using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Melteria.MiniEmr.LabAnswers;

/// <summary>
/// Cross-module read surface for the answers persisted alongside a
/// HIS order.
/// </summary>
public interface ILabAnswerReader
{
    /// <summary>Batch lookup.</summary>
    Task<List<LabAnswerSetDto>> GetByOrderServiceIdsAsync(IReadOnlyCollection<Guid> orderServiceIds);

    /// <summary>All answer sets attached to an order.</summary>
    Task<List<LabAnswerSetDto>> GetByOrderIdAsync(Guid orderId);
}
