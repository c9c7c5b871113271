/*
 * Registers the store-side permissions in one group named "AIStudy.Store". Under it sits a parent
 * permission for each of Tests, UserTests, UserTestStatistics and TestResults, and each parent has
 * Create, Update and Delete children. All names come from AIStudyStorePermissions, so the strings
 * checked by authorization code must match the constants used here. Every permission is marked
 * MultiTenancySides.Both, which makes it grantable on the host and within tenants.
 */
using QuaviNia.XTime.AIStudy.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace QuaviNia.XTime.AIStudy.Permissions;

public class AIStudyStorePermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {
        // The group reuses the "Permission:AIStudy" display key, so it shows the same label as the
        // group in AIStudyPermissionDefinitionProvider.
        var store = context.AddGroup(AIStudyStorePermissions.GroupName, L("Permission:AIStudy"));
        
        // AddPermission returns the parent definition, and AddChild on it nests the operation
        // permissions. The children all share the generic Create, Update and Delete labels, so
        // only the parent's label tells them apart in a permission tree.
        var tests = store.AddPermission(AIStudyStorePermissions.Tests.Default, L("Permission:Tests"),multiTenancySide: MultiTenancySides.Both);
        tests.AddChild(AIStudyStorePermissions.Tests.Create, L("Permission:Create"),multiTenancySide: MultiTenancySides.Both);
        tests.AddChild(AIStudyStorePermissions.Tests.Update, L("Permission:Update"),multiTenancySide: MultiTenancySides.Both);
        tests.AddChild(AIStudyStorePermissions.Tests.Delete, L("Permission:Delete"),multiTenancySide: MultiTenancySides.Both);
		
		var userTests = store.AddPermission(AIStudyStorePermissions.UserTests.Default, L("Permission:UserTests"),multiTenancySide: MultiTenancySides.Both);
        userTests.AddChild(AIStudyStorePermissions.UserTests.Create, L("Permission:Create"),multiTenancySide: MultiTenancySides.Both);
        userTests.AddChild(AIStudyStorePermissions.UserTests.Update, L("Permission:Update"),multiTenancySide: MultiTenancySides.Both);
        userTests.AddChild(AIStudyStorePermissions.UserTests.Delete, L("Permission:Delete"),multiTenancySide: MultiTenancySides.Both);
		
		var userTestStatistics = store.AddPermission(AIStudyStorePermissions.UserTestStatistics.Default, L("Permission:UserTestStatistics"),multiTenancySide: MultiTenancySides.Both);
        userTestStatistics.AddChild(AIStudyStorePermissions.UserTestStatistics.Create, L("Permission:Create"),multiTenancySide: MultiTenancySides.Both);
        userTestStatistics.AddChild(AIStudyStorePermissions.UserTestStatistics.Update, L("Permission:Update"),multiTenancySide: MultiTenancySides.Both);
        userTestStatistics.AddChild(AIStudyStorePermissions.UserTestStatistics.Delete, L("Permission:Delete"),multiTenancySide: MultiTenancySides.Both);
		
		var testResults = store.AddPermission(AIStudyStorePermissions.TestResults.Default, L("Permission:TestResults"),multiTenancySide: MultiTenancySides.Both);
        testResults.AddChild(AIStudyStorePermissions.TestResults.Create, L("Permission:Create"),multiTenancySide: MultiTenancySides.Both);
        testResults.AddChild(AIStudyStorePermissions.TestResults.Update, L("Permission:Update"),multiTenancySide: MultiTenancySides.Both);
        testResults.AddChild(AIStudyStorePermissions.TestResults.Delete, L("Permission:Delete"),multiTenancySide: MultiTenancySides.Both);
		
    }

    /// <summary>
    /// Wraps a key as a LocalizableString that is resolved later against AIStudyResource, not
    /// translated at definition time.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<AIStudyResource>(name);
    }
}
