/*
 * Update input for IUserTestsAppService.UpdateAsync; IsTested is the only field it can change.
 */
using System;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

[Serializable]
public class UserTestsUpdateDto
{
    public bool IsTested { get; set; }
}
