using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Test.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos
{
    /// <summary>
    /// 测试题库选项 新建输入参数 Dto
    /// </summary>
    [Serializable]
    public class TestItemsCreateDto
    {

        /// <summary>
        /// 测试Id
        /// </summary>
        [Required]
        public Guid TestId { get; set; }

        /// <summary>
        /// 标题
        /// </summary>        
        [Required]
        [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Title { get; set; }

        /// <summary>
        /// 图片
        /// </summary>

        public TestItemsCreateDtoFile Image { get; set; }

        /// <summary>
        /// 视频
        /// </summary>
        public TestItemsCreateDtoFile Video { get; set; }

        /// <summary>
        /// 音频
        /// </summary>
        public TestItemsCreateDtoFile Audio { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public Status Status { get; set; }

        /// <summary>
        /// Item configuration in the shared TestItemsConfigDto shape.
        /// </summary>
        public TestItemsConfigDto Config { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
    }
    /// <summary>
    /// File reference for an item's image, video or audio; Id is optional and Url holds the file
    /// location.
    /// </summary>
    public class TestItemsCreateDtoFile
    {
        /// <summary>
        /// Null when only a Url is given, with no stored file record.
        /// </summary>
        public Guid? Id { get; set; }
        public string Url { get; set; }
    }
    /// <summary>
    /// 测试题库选项 新建返回 Dto
    /// </summary>
    [Serializable]
    public class TestItemsCreateResponseDto : EntityDto<Guid>
    {
    }
}
