/*
 * Carries one user's answer to a test question, with its Guid identity, time used, attempt count
 * and selected item groups.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.AIStudy.Test.App.Dtos;

public class UserTestAnswerDtoQuestion: EntityDto<Guid>
{
    /// <summary>
    /// 使用时间
    /// </summary>
    public int UsedTime { get; set; }
    /// <summary>
    /// 尝试次数
    /// </summary>
    public int TryTimes { get; set; }

    /// <summary>
    /// 用户选择结果
    /// </summary>
    public List<List<Guid>> AnswerItems { get; set; }

    /// <summary>
    /// The constructor leaves AnswerItems null, so it must be assigned before any selections are
    /// added.
    /// </summary>
    public UserTestAnswerDtoQuestion()
    {
    }
}
