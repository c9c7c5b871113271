namespace QuaviNia.XTime.AIStudy.Test.Dtos;

/// <summary>
/// One question's outcome inside a stored result; UsedTime is in seconds, and AnswerItems holds one
/// id list per answer group.
/// </summary>
public class TestResultJSONDto
{
    /// <summary>
    /// 题目Items
    /// </summary>
    public Guid Id { get; set; }
    /// <summary>
    /// 用时： 多少秒
    /// </summary>
    public int UsedTime { get; set; }
    /// <summary>
    /// 尝试次数
    /// </summary>
    public int TryTimes { get; set; }
    /// <summary>
    /// 答题：对应类型的答案，类型请查看下面
    /// </summary>
    public List<List<Guid>> AnswerItems { get; set; }

}
