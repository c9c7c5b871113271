namespace QuaviNia.XTime.AIStudy.Test.Dtos;

/// <summary>
/// 正确时提示
/// </summary>
public class QuestionSuccessPromptsDto
{
    /// <summary>
    /// 内容文本
    /// </summary>
    public string Text { get; set; }

    /// <summary>
    /// 链接
    /// </summary>
    public string Url { get; set; }

    /// <summary>
    /// 音频ID
    /// </summary>
    public string Audio { get; set; }

    /// <summary>
    /// 是否是音频:根据该属性可取出Url即为音频路径
    /// </summary>
    public bool IsAudio { get; set; }
}
