namespace QuaviNia.XTime.AIStudy.Test.Dtos;

/// <summary>
/// -1 removes the play time limit on images and videos.
/// </summary>
public class TestsConfigDto
{
    /// <summary>
    /// 测试提问中的 图片或视频 最大播放时间, 
    /// 如果不限制播放时间则为-1
    /// </summary>
    public int MaxTime { get; set; }
}
