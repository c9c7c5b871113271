using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos
{
    /// <summary>
    /// 测试题库选项 Dto
    /// </summary>
    [Serializable]
    public class TestItemsDto : EntityDto<Guid>
    {
    }
}
