using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Test.Dtos;

namespace QuaviNia.XTime.AIStudy.Test.Store.Dtos;

/// <summary>
/// 测试结果查询分页响应Dto对象
/// </summary>
[Serializable]
public class TestResultPageResponseDto: EntityDto<Guid>
{
    /// <summary>
    /// 用户ID
    /// </summary>
    public Guid UserId { get; set; }
    /// <summary>
    /// 用户姓名
    /// </summary>
    public string UserName { get; set; }
    /// <summary>
    /// 测试ID
    /// </summary>
    public Guid TestId { get; set; }
    /// <summary>
    /// 测试标题
    /// </summary>
    public string TestTitle { get; set; }
    /// <summary>
    /// 用户测试ID
    /// </summary>
    public Guid UserTestId { get; set; }
    /// <summary>
    /// 日期格式：yyyyMMdd
    /// </summary>
    public int Date { get; set; }

    /// <summary>
    /// 答题结果：[{"id":"questionId","usedTime":用时多久,"tryTimes":尝试次数,"answerItems":[["答案Id"]]}]
    /// </summary>
    public List<TestResultJSONDto> Result { get; set; }
}
