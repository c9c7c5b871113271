/*
 * Runs each permission provider into a fresh context and checks the one group it adds against its
 * permission class. For the admin and store groups, AssertTree checks each area's names, keys,
 * action children and tenancy side, then compares them with GetAll. The base group must be empty,
 * and the three providers must use distinct group names.
 */
using QuaviNia.XTime.AIStudy.Localization;
using QuaviNia.XTime.AIStudy.Permissions;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace QuaviNia.XTime.AIStudy.Tests;

public class PermissionDefinitionTests
{
    /// <summary>
    /// The children are compared in this exact order.
    /// </summary>
    private static readonly string[] Actions = { "Create", "Update", "Delete" };

    [Fact]
    public void Admin_provider_defines_every_admin_permission_name()
    {
        var group = DefineSingleGroup(new AIStudyAdminPermissionDefinitionProvider());

        Assert.Equal(AIStudyAdminPermissions.GroupName, group.Name);
        // A null side skips the tenancy check for the admin tree.
        AssertTree(group, AIStudyAdminPermissions.GetAll(), side: null);
    }

    [Fact]
    public void Store_provider_defines_every_store_permission_name_for_host_and_tenant()
    {
        var group = DefineSingleGroup(new AIStudyStorePermissionDefinitionProvider());

        Assert.Equal(AIStudyStorePermissions.GroupName, group.Name);
        AssertTree(group, AIStudyStorePermissions.GetAll(), MultiTenancySides.Both);
    }

    [Fact]
    public void Base_provider_defines_an_empty_group_beside_the_other_two()
    {
        var group = DefineSingleGroup(new AIStudyPermissionDefinitionProvider());

        // The base class's GetAll must hold exactly one name, and that name is the group name.
        Assert.Equal(Assert.Single(AIStudyPermissions.GetAll()), group.Name);
        AssertKey("Permission:AIStudy", group.DisplayName);
        Assert.Empty(group.Permissions);

        var context = new PermissionDefinitionContext();
        new AIStudyPermissionDefinitionProvider().Define(context);
        new AIStudyAdminPermissionDefinitionProvider().Define(context);
        new AIStudyStorePermissionDefinitionProvider().Define(context);
        // Each provider adds exactly one group, so three distinct names in one shared context
        // means no two providers share a group name.
        Assert.Equal(3, context.Groups.Select(g => g.Name).Distinct().Count());
    }

    private static PermissionGroupDefinition DefineSingleGroup(PermissionDefinitionProvider provider)
    {
        var context = new PermissionDefinitionContext();
        provider.Define(context);
        // Single fails if the provider adds no group or more than one.
        return Assert.Single(context.Groups);
    }

    /// <summary>
    /// Checks that each permission of the group is "&lt;group&gt;.&lt;Area&gt;" with the key
    /// "Permission:&lt;Area&gt;", has the Create, Update and Delete children of its own area, and
    /// that these names are exactly the permission names of the class, less its group name.
    /// </summary>
    private static void AssertTree(PermissionGroupDefinition group, string[] allNames, MultiTenancySides? side)
    {
        AssertKey("Permission:AIStudy", group.DisplayName);
        var defined = new List<string>();
        foreach (var permission in group.Permissions)
        {
            Assert.StartsWith(group.Name + ".", permission.Name);
            // Example: group "G" with permission "G.Tests" gives the slice "Tests" and the key
            // "Permission:Tests".
            AssertKey("Permission:" + permission.Name[(group.Name.Length + 1)..], permission.DisplayName);
            Assert.Equal(Actions.Select(action => permission.Name + "." + action), permission.Children.Select(c => c.Name));
            Assert.Equal(Actions.Select(action => "Permission:" + action), permission.Children.Select(c => c.DisplayName.Name));
            // Prepend puts the area before its children, so the checks and the name list cover all
            // four definitions.
            foreach (var definition in permission.Children.Prepend(permission))
            {
                Assert.Equal(typeof(AIStudyResource), definition.DisplayName.ResourceType);
                if (side != null)
                {
                    Assert.Equal(side, definition.MultiTenancySide);
                }
                defined.Add(definition.Name);
            }
        }

        // Sorting both sides drops order but keeps duplicates, so a name defined or listed twice
        // fails. The group name is removed because GetAll includes it.
        Assert.Equal(allNames.Where(name => name != group.Name).Order(), defined.Order());
    }

    private static void AssertKey(string key, LocalizableString displayName)
    {
        Assert.Equal(typeof(AIStudyResource), displayName.ResourceType);
        Assert.Equal(key, displayName.Name);
    }
}
