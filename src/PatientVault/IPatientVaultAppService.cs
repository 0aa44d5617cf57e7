/*
 * Declares two asynchronous calls with no implementation: the header call needs only the patient
 * Guid, while the visit call takes its criteria in GetVaultVisitsDto.
 */
using System;
using System.Threading.Tasks;
using Melteria.Shared.Common;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Melteria.MiniEmr.PatientVault;

/// <summary>
/// Extending IApplicationService lets ABP register implementations by convention.
/// </summary>
public interface IPatientVaultAppService : IApplicationService
{
    /// <summary>
    /// Returns the patient header for the given Id.
    /// </summary>
    Task<ResultDto<VaultPatientHeaderDto>> GetHeaderAsync(Guid patientId);

    /// <summary>
    /// Returns the paginated visit history for a patient.
    /// </summary>
    Task<ResultDto<PagedResultDto<VaultVisitDto>>> GetVisitsAsync(GetVaultVisitsDto input);
}
