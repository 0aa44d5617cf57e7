using System;
using System.Collections.Generic;

namespace Melteria.MiniEmr.LabAnswers;

/// <summary>
/// One saved order line with its answers, ready for the recorder.
/// </summary>
public sealed record RecordedLabLineArgs(
    Guid OrderServiceId,
    Guid ServiceId,
    string ServiceName,
    List<LabAnswerInputDto> Answers);
