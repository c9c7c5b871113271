using System.ComponentModel;

namespace QuaviNia.XTime.AIStudy.Test.Dtos;

/// <summary>
/// 测试结果新增Dto对象
/// </summary>
[Serializable]
public class TestResultCreateDto
{
    /// <summary>
    /// 站点
    /// </summary>
    [DisplayName("TestResultSiteId")]
    public Guid SiteId { get; set; }
    /// <summary>
    /// 频道
    /// </summary>
    [DisplayName("TestResultChannelId")]
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 用户ID
    /// </summary>
    [DisplayName("TestResultUserId")]
    public Guid UserId { get; set; }

    /// <summary>
    /// 用户测试ID
    /// </summary>
    [DisplayName("TestResultUserTestId")]
    public Guid UserTestId { get; set; }

    /// <summary>
    /// 测试ID
    /// </summary>
    [DisplayName("TestResultTestId")]
    public Guid TestId { get; set; }

    /// <summary>
    /// 日期格式：yyyyMMdd
    /// </summary>
    [DisplayName("TestResultDate")]
    public int Date { get; set; }

    /// <summary>
    /// 答题结果：[{"id":"questionId","usedTime":用时多久,"tryTimes":尝试次数,"answerItems":[["答案Id"]]}]
    /// </summary>
    [DisplayName("TestResultResult")]
    public string Result { get; set; }

    /// <summary>
    /// 创建时间：该参数可自动获取
    /// </summary>
    [DisplayName("TestResultCreateDate")]
    public DateTime CreateDate { get; set; }
}
