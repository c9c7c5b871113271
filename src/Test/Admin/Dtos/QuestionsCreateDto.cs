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
    public class QuestionsCreateDto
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
        /// Prompt list; the Required check only rejects null, so an empty list still passes
        /// validation.
        /// </summary>
        [Required]
        public List<QuestionsCreateDtoPrompt> Prompts { get; set; }
        /// <summary>
        /// Prompts for a successful answer; like Prompts, it must be non-null but may be empty.
        /// </summary>
        [Required]
        public List<QuestionsCreateDtoSuccessPrompt> SuccessPrompts { get; set; }

        /// <summary>
        /// Answer options of the question; required, so a question cannot be created without an
        /// answer object.
        /// </summary>
        [Required]
        public QuestionAnswerDto Answer { get; set; }

        /// <summary>
        /// 状态 
        /// -- 管理系统 开启/关闭 
        /// </summary>
        public Status Status { get; set; }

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
        /// 排序
        /// --升序 
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// Voice settings for spoken prompts: speed, tone and volume, as defined on
        /// TestCreateDtoTimbre.
        /// </summary>
        public TestCreateDtoTimbre Timbre { get; set; }


    }

    /// <summary>
    /// Prompt entry for a question; Id is null for a new prompt and set when it refers to an
    /// existing one.
    /// </summary>
    public class QuestionsCreateDtoPrompt
    {
        //引导词编号
        public Guid? Id { get; set; }
        //引导词语
        public string Text { get; set; }
        //链接  前端标记{StepIndex}用于替换成题目的排序序号
        public string Url { get; set; }
        //是否音频 
        public bool IsAudio { get; set; }
    }
    /// <summary>
    /// Same shape as QuestionsCreateDtoPrompt but kept as its own type for success prompts.
    /// </summary>
    public class QuestionsCreateDtoSuccessPrompt
    {
        //引导词编号
        public Guid? Id { get; set; }
        //引导词语
        public string Text { get; set; }
        //链接  前端标记{StepIndex}用于替换成题目的排序序号
        public string Url { get; set; }
        //是否音频 
        public bool IsAudio { get; set; }
    }

    /// <summary>
    /// Result returned after a question is created; site and channel ids are filled in on the
    /// server, not taken from input.
    /// </summary>
    [Serializable]
    public class QuestionsCreateResponseDto : EntityDto<Guid>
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
