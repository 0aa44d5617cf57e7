/*
 * Mutable request body for an answer update, whose Answers list starts empty rather than null.
 */
using System.Collections.Generic;

namespace Melteria.MiniEmr.LabAnswers;

public class UpdateLabAnswersDto
{
    public List<LabAnswerInputDto> Answers { get; set; } = new();
}
