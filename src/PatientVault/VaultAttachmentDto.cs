/*
 * Immutable record identifying an attached file by Guid, with its file name and a medical flag.
 */
using System;

namespace Melteria.MiniEmr.PatientVault;

public sealed record VaultAttachmentDto(Guid FileId, string FileName, bool IsMedical);
