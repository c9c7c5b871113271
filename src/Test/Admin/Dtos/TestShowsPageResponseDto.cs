using Volo.Abp.Application.Dtos;

using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos
{
    /// <summary>
    /// 测试结果模板 分页显示 Page Response Dto
    /// </summary>
    [Serializable]
    public class TestShowsPageResponseDto : EntityDto<Guid>
    {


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
        /// 状态
        /// </summary>
        public Status Status { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
    }
}
