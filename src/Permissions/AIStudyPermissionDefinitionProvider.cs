/*
 * Registers the permission group named by AIStudyPermissions.GroupName ("AIStudy") under the
 * localized label "Permission:AIStudy". L resolves keys against the AIStudyResource localization
 * resource.
 */
using QuaviNia.XTime.AIStudy.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;

namespace QuaviNia.XTime.AIStudy.Permissions;

public class AIStudyPermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {
        var myGroup = context.AddGroup(AIStudyPermissions.GroupName, L("Permission:AIStudy"));
    }

    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<AIStudyResource>(name);
    }
}
