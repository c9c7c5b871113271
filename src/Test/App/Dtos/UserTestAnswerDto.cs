/*
 * Holds a user test's Id with its answer results as a list of result entries.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Test.Dtos;

namespace QuaviNia.XTime.AIStudy.Test.App.Dtos
{
    public class UserTestAnswerDto : EntityDto<Guid>
    {

        public List<TestResultJSONDto> Result { get; set; }
    }
}
