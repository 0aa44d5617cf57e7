/*
 * Defines the data shapes for a patient's archive: a header record, a paging request, and visit
 * records that nest their services and attachments.
 */
using System;
using System.Collections.Generic;

namespace Melteria.MiniEmr.PatientVault;

public sealed record VaultPatientHeaderDto(
    Guid Id,
    string Name,
    string Code,
    string Gender,
    DateTime DateOfBirth,
    string NationalId
);

// Request Dto for pagination
public sealed class GetVaultVisitsDto
{
    public Guid PatientId { get; set; }
    /// <summary>
    /// With the defaults, a request that sets only PatientId gets the first 20 visits; SkipCount 40
    /// with MaxResultCount 20 asks for the third page.
    /// </summary>
    public int SkipCount { get; set; } = 0;
    public int MaxResultCount { get; set; } = 20;
}

public sealed record VaultVisitDto(
    Guid OrderId,
    string Code,
    DateTime OrderDate,
    string Status,
    string BranchNames,
    string ReferringPhysicianName,
    string Diagnosis,
    bool IsOtherBranch,
    List<VaultServiceDto> Services,
    List<VaultAttachmentDto> Attachments
);

/// <summary>
/// LabResult has a null default, so a service can be built without it.
/// </summary>
public sealed record VaultServiceDto(
    Guid OrderServiceId,
    Guid ServiceId,
    string ServiceName,
    string Status,
    string ModalityName,
    List<VaultReportDto> Reports,
    List<VaultLabAnswerDto> LabAnswers,
    VaultLabResultDto LabResult = null
);
