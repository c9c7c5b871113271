/*
 * Answer-check output that pairs a question's Id with one prompt, not with a prompt list.
 */
using System;
using QuaviNia.XTime.AIStudy.Test.Dtos;

namespace QuaviNia.XTime.AIStudy.Test.App.Dtos
{
    /// <summary>
    /// 校验回答 输出参数
    /// </summary>
    public class CheckAnswerResponseDtoQuestion
    {
        public Guid Id { get; set; }
        public QuestionPromptsDto Prompt { get; set; }
    }
}
