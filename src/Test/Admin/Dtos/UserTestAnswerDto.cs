/*
 * Pairs an Id from EntityDto with a list of TestResultJSONDto result entries.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Content;
using QuaviNia.XTime.AIStudy.Test.Dtos;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

public class UserTestAnswerDto:EntityDto<Guid>
{
    public List<TestResultJSONDto> Result { get; set; }
}
