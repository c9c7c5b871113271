/*
 * Reply to an answer check, giving correctness plus question and test completion flags.
 */
namespace QuaviNia.XTime.AIStudy.Test.App.Dtos;

public class CheckAnswerResponseDto
{
    public bool IsQuestionComplate { get; set; }
    public bool IsTestComplate { get; set; }
    public bool IsRight { get; set; }
    public CheckAnswerResponseDtoQuestion Question { get; set; }
}
