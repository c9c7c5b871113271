using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Test.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos
{
    /// <summary>
    /// 测试题库选项 新建输入参数 Dto
    /// </summary>
    [Serializable]
    public class TestItemsUpdateDto
    {

        /// <summary>
        /// 测试Id
        /// </summary>

        public Guid TestId { get; set; }

        /// <summary>
        /// 标题
        /// </summary>

        public string Title { get; set; }

        /// <summary>
        /// 图片
        /// </summary>

        public TestItemsUpdateDtoFile Image { get; set; }

        /// <summary>
        /// 视频
        /// </summary>
        public TestItemsUpdateDtoFile Video { get; set; }

        /// <summary>
        /// 音频
        /// </summary>
        public TestItemsUpdateDtoFile Audio { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public Status Status { get; set; }


        /// <summary>
        /// Item configuration; this update DTO has no validation attributes, so no field is checked
        /// here.
        /// </summary>
        public TestItemsConfigDto Config { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
    }
    /// <summary>
    /// Same shape as TestItemsCreateDtoFile but a separate type used on update.
    /// </summary>
    public class TestItemsUpdateDtoFile
    {
        /// <summary>
        /// Optional id of a stored file; null means only the Url is used.
        /// </summary>
        public Guid? Id { get; set; }
        public string Url { get; set; }
    }
    /// <summary>
    /// 测试题库选项 修改返回 Dto
    /// </summary>
    [Serializable]
    public class TestItemsUpdateResponseDto : EntityDto<Guid>
    {
    }
}
