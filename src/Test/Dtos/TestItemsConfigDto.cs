namespace QuaviNia.XTime.AIStudy.Test.Dtos;
/// <summary>
/// 题配置
/// </summary>
public class TestItemsConfigDto
{
    /// <summary>
    /// x,y,width,height 百分比
    /// </summary>
    public TestItemsConfigDtoShow Show { get; set; }
}
/// <summary>
/// 题配置
/// </summary>
public class TestItemsConfigDtoShow
{
    /// <summary>
    /// x
    /// </summary>
    public decimal X { get; set; }
    /// <summary>
    /// y
    /// </summary>
    public decimal Y { get; set; }
    /// <summary>
    /// width
    /// </summary>
    public decimal Width { get; set; }
    /// <summary>
    /// height
    /// </summary>
    public decimal Height { get; set; }
}
