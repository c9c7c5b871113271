using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.AIStudy.Test.Dtos;

/// <summary>
/// Answer groups depend on each other in order: group N refers to the right or wrong answer ids of
/// group N-1.
/// </summary>
public class QuestionAnswerDto
{
    /// <summary>
    /// 分组类型
    /// </summary>
    public Enum.QuestionAnswerGroupType Type { get; set; }
    /// <summary>
    /// 回答类型
    /// </summary>
    public Enum.QuestionAnswerType AnswerType { get; set; }

    /// <summary>
    /// 回答组 数量根据Type参数确定 每组的第一个答案表自动判断，第N组的答案需要依赖N-1组的正确或错误答案 的Id，n>=0
    /// </summary>
    public List<QuestionAnswerDtoAnswer> Answers { get; set; }
}
/// <summary>
/// Ids of the answer items chosen within one group.
/// </summary>
public class QuestionAnswerDtoAnswer
{
    /// <summary>
    /// 答案Ids
    /// </summary>
    public List<Guid> AnswerItems { get; set; }
}
