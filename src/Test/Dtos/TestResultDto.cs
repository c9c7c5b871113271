using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.AIStudy.Test.Dtos;

/// <summary>
/// 测试结果Dto对象
/// </summary>
[Serializable]
public class TestResultDto: EntityDto<Guid>
{
    /// <summary>
    /// 站点
    /// </summary>
    public Guid SiteId { get; set; }

    /// <summary>
    /// 频道
    /// </summary>
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 用户ID
    /// </summary>
    public Guid UserId { get; set; }

    /// <summary>
    /// 用户测试ID
    /// </summary>
    public Guid UserTestId { get; set; }

    /// <summary>
    /// 测试ID
    /// </summary>
    public Guid TestId { get; set; }

    /// <summary>
    /// 日期格式：yyyyMMdd
    /// </summary>
    public int Date { get; set; }

    /// <summary>
    /// 答题结果：[{"id":"questionId","usedTime":用时多久,"tryTimes":尝试次数,"answerItems":[["答案Id"]]}]
    /// </summary>
    public string Result { get; set; }

    /// <summary>
    /// 创建时间：该参数可自动获取
    /// </summary>
    public DateTime CreateDate { get; set; }
}
