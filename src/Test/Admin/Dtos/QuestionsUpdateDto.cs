using Volo.Abp.Application.Dtos;

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;
using QuaviNia.XTime.AIStudy.Test.Dtos;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos
{

    /// <summary>
    /// 测试题目 新建输入参数 Dto
    /// </summary>
    [Serializable]
    public class QuestionsUpdateDto
    {
        /// <summary>
        /// 标题
        /// </summary>        
        [Required]
        [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Title { get; set; }

        /// <summary>
        /// Replaces the whole prompt list on update; null is rejected and an empty list is
        /// accepted.
        /// </summary>
        [Required]
        public List<QuestionsCreateDtoPrompt> Prompts { get; set; }
        /// <summary>
        /// Replaces the success prompt list; it must be non-null, like Prompts.
        /// </summary>
        [Required]
        public List<QuestionsCreateDtoSuccessPrompt> SuccessPrompts { get; set; }

        /// <summary>
        /// Answer options are required on update as well as on create.
        /// </summary>
        [Required]
        public QuestionAnswerDto Answer { get; set; }

        /// <summary>
        /// 展示时间
        /// </summary>
        public int ShowTime { get; set; }
        /// <summary>
        /// 展示测评条目 
        /// -- 测评条目赋分规则的选项集合 多选
        /// </summary>
        public List<Guid> ShowTestItems { get; set; }

        /// <summary>
        /// 状态 
        /// -- 管理系统 开启/关闭 
        /// </summary>
        public Status Status { get; set; }

        /// <summary>
        /// 排序
        /// --升序 
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// Voice settings for the question, using the same type as tests and question creation.
        /// </summary>
        public TestCreateDtoTimbre Timbre { get; set; }

    }
    [Serializable]
    public class QuestionsUpdateResponseDto : EntityDto<Guid>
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
        /// 测试Id
        /// </summary>
        public Guid TestId { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 引导词集合  "xxx{StepIndex}xxx,xxx{StepIndex}xxx,xxx{StepIndex}xxx"
        /// </summary>
        public List<QuestionPromptsDto> Prompts { get; set; }

        /// <summary>
        /// 引导词集合  "xxx{StepIndex}xxx,xxx{StepIndex}xxx,xxx{StepIndex}xxx"
        /// </summary>
        public List<QuestionSuccessPromptsDto> SuccessPrompts { get; set; }

        /// <summary>
        /// 题目的回答选项 “回答选项编号,回答选项编号”
        /// </summary>
        public QuestionAnswerDto Answer { get; set; }


        /// <summary>
        /// 展示测评条目
        /// </summary>
        public List<Guid> ShowTestItems { get; set; }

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
