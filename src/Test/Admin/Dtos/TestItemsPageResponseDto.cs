using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos
{
    /// <summary>
    /// 测试题库选项 分页显示 Page Response Dto
    /// </summary>
    [Serializable]
    public class TestItemsPageResponseDto : EntityDto<Guid>
    {
    }
}
