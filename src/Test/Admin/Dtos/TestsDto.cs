using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Enum;
using QuaviNia.XTime.AIStudy.Test.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos
{

    /// <summary>
    /// 测试题库 新建输入参数 Dto
    /// </summary>
    [Serializable]
    public class TestsDto : FullAuditedEntityDto<Guid>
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
        /// 引导词集合
        /// </summary>
        public List<TestPromptsDto> Prompts { get; set; }

        /// <summary>
        /// 完成条件
        /// </summary>
        public CompleteType CompleteType { get; set; }

        /// <summary>
        /// 前端题目展示方式
        /// </summary>
        public QuestionShowType QuestionShowType { get; set; }

        /// <summary>
        /// 前端题目试题展示方式
        /// </summary>
        public ItemShowType ItemShowType { get; set; }

        /// <summary>
        /// 测试展示结果
        /// </summary>
        public Guid TestShowId { get; set; }

        /// <summary>
        /// Test configuration in the TestsConfigDto shape.
        /// </summary>
        public TestsConfigDto Config { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public Status Status { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// 类别
        /// </summary>
        public List<TestsDtoCategory> Categories { get; set; }
    }
    /// <summary>
    /// Link between a test and one ability category.
    /// </summary>
    public class TestsDtoCategory
    {
        /// <summary>
        /// Id of an ability category, like the entries in TestsCreateDto.CategoryIds.
        /// </summary>
        public Guid CategoryId { get; set; }
    }
}
