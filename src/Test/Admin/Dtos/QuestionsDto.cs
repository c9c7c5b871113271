using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Test.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos
{

    /// <summary>
    /// 测试题目 新建输入参数 Dto
    /// </summary>
    [Serializable]
    public class QuestionsDto : EntityDto<Guid>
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
        /// 展示时间
        /// </summary>
        public int ShowTime { get; set; }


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
    /// <summary>
    /// Compact question list entry carrying only the Id and the answer.
    /// </summary>
    public class QuestionsListDto : EntityDto<Guid>
    {

        /// <summary>
        /// The setter is private, so only code inside this class or a serializer that writes
        /// private setters can fill Answer.
        /// </summary>
        public QuestionAnswerDto Answer { get; private set; }
    }
}
