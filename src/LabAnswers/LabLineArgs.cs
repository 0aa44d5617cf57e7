using System;
using System.Collections.Generic;

namespace Melteria.MiniEmr.LabAnswers;

/// <summary>
/// One ordered lab service as seen by the answer gate.
/// </summary>
public sealed record LabLineArgs(
    Guid ServiceId,
    string ServiceName,
    List<LabAnswerInputDto> Answers);
