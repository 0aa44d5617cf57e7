/*
 * Declares three asynchronous operations, each wrapping its payload in the shared ResultDto:
 * questionnaires for a list of services, and reading or updating the answers of one order service
 * line.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Melteria.Shared.Common;
using Volo.Abp.Application.Services;

namespace Melteria.MiniEmr.LabAnswers;

/// <summary>
/// Frontend-facing app service over the lab answer module. Fetches
/// the question set for services, and lets the lab side read and
/// edit persisted answers.
/// </summary>
public interface ILabQuestionnaireAppService : IApplicationService
{
    /// <summary>
    /// The patient id is nullable, so questionnaires can be requested without naming a patient.
    /// </summary>
    Task<ResultDto<List<LabServiceQuestionnaireDto>>> GetQuestionnaireAsync(
        Guid? patientId,
        List<Guid> serviceIds);

    Task<ResultDto<List<LabAnswerDto>>> GetAnswersAsync(Guid orderServiceId);

    Task<ResultDto> UpdateAnswersAsync(Guid orderServiceId, UpdateLabAnswersDto input);
}
