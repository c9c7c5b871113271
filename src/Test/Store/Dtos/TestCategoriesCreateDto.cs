namespace QuaviNia.XTime.AIStudy.Test.Store.Dtos;

/// <summary>
/// Replaces or adds the category links of one test; an empty list links no categories.
/// </summary>
public class TestCategoriesCreateDto
{
    /// <summary>
    /// 测试id
    /// </summary>
    public Guid TestId { get; set; }
    /// <summary>
    /// 分类数组
    /// </summary>
    public List<Guid> CategoryIds { get; set; }
}
