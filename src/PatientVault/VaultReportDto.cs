/*
 * Immutable record for one report: accession number, study status, a reported flag and the report
 * file's path.
 */
namespace Melteria.MiniEmr.PatientVault;

public sealed record VaultReportDto(string AccessionNumber, string StudyStatus, bool IsReported, string ReportFilePath);
