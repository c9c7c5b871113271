using Volo.Abp.Application.Dtos;
using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;
using QuaviNia.XTime.AIStudy.Test.Dtos;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos
{
    /// <summary>
    /// 测试结果模板 新建输入参数 Dto
    /// </summary>
    [Serializable]
    public class TestShowsCreateDto
    {

        /// <summary>
        /// 栏目Id
        /// </summary>
        [Required]
        public Guid ChannelId { get; set; }

        /// <summary>
        /// 标题
        /// </summary>        
        [Required]
        [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Title { get; set; }

        /// <summary>
        /// 编码
        /// </summary>        
        [Required]
        [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Code { get; set; }

        /// <summary>
        /// 副标题
        /// </summary>
        public string? SubTitle { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string? Thumb { get; set; }

        /// <summary> 
        /// 简介
        /// </summary>
        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string? Synopsis { get; set; }

        /// <summary>
        /// 配置
        /// </summary>
        public TestShowConfig? Config { get; set; }

        /// <summary>
        /// 状态 
        /// </summary>
        [Required]
        public Status Status { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
    }
    /// <summary>
    /// Result after a report template is created; SiteId is set on the server.
    /// </summary>
    [Serializable]
    public class TestShowsCreateResponseDto : EntityDto<Guid>
    {

        /// <summary>
        /// 站点Id
        /// </summary>
        public Guid SiteId { get; set; }

        /// <summary>
        /// 栏目Id
        /// </summary>
        public Guid ChannelId { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 副标题
        /// </summary>
        public string? SubTitle { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        public string? Thumb { get; set; }

        /// <summary>
        /// 简介
        /// </summary> 
        public string? Synopsis { get; set; }

        /// <summary>
        /// 配置
        /// </summary>
        public TestShowConfig Config { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public Status Status { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
    }
}
