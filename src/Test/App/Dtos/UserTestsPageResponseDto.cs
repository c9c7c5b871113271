/*
 * Shapes one page entry of a user's test for the front end. It carries the test's title, prompts
 * and display modes, and the report template code. It also holds nested lists of items and
 * questions, plus one statistic. Each question carries its own prompts, success prompts, answer,
 * shown test item ids, show time and sort order. The item type adds nothing beyond the Id it
 * inherits from EntityDto<Guid>.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Enum;
using QuaviNia.XTime.AIStudy.Test.Dtos;

namespace QuaviNia.XTime.AIStudy.Test.App.Dtos
{
    [Serializable]
    public class UserTestsPageResponseDto : EntityDto<Guid>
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
        /// 副标题
        /// </summary>
        public string? SubTitle { get; set; }

        /// <summary>
        /// 引导词
        /// </summary>
        public List<TestPromptsDto> Prompts { get; set; }

        /// <summary>
        /// 完成条件 
        /// -- 报告生成条件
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
        /// 测试展示 
        /// -- 报告模板字段 
        /// </summary>
        public string TestShowCode { get; set; }
        /// <summary>
        /// 首页题目试题列表
        /// </summary>
        public List<UserTestsPageResponseDtoItem> Items { get; set; }

        /// <summary>
        /// The test's questions, each with an Id from EntityDto&lt;Guid&gt;. There is no
        /// initializer, so this stays null unless it is assigned.
        /// </summary>
        public List<UserTestsPageResponseDtoQuestion> Questions { get; set; }

        /// <summary>
        /// A single statistic holding a title and a proficiency level. It is null unless assigned.
        /// </summary>
        public UserTestsPageResponseDtoStatistic Statistic { get; set; }

    }
    public class UserTestsPageResponseDtoStatistic
    {
        public string Title { get; set; }
        public ProficiencyLevel Level { get; set; }
    }
    public class UserTestsPageResponseDtoQuestion: EntityDto<Guid>
    {
        public string Title { get; set; }
        public List<QuestionPromptsDto> Prompts { get; set; }
        public List<QuestionSuccessPromptsDto> SuccessPrompts { get; set; }
        public QuestionAnswerDto Answer { get; set; }
        /// <summary>
        /// Ids of the test items shown with this question, like the multi-select ShowTestItems on
        /// the admin question DTOs.
        /// </summary>
        public List<Guid> ShowTestItems { get; set; }
        public int ShowTime { get; set; }
        public int Sort { get; set; }

    }
    /// <summary>
    /// 首页题目试题
    /// </summary>
    public class UserTestsPageResponseDtoItem : EntityDto<Guid>
    {
    }
}
