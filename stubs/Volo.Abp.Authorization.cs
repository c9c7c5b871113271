// Stand-in for the ABP package Volo.Abp.Authorization, which is not served here: its module, and
// the permission definition types that a provider fills and a host reads back as a tree of
// groups, permissions and children, each with its name, display name and multi-tenancy side.
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.MultiTenancy;

namespace Volo.Abp.Authorization
{
    public class AbpAuthorizationModule : AbpModule
    {
    }
}

namespace Volo.Abp.Authorization.Permissions
{
    public abstract class PermissionDefinitionProvider
    {
        public abstract void Define(IPermissionDefinitionContext context);
    }

    public interface IPermissionDefinitionContext
    {
        PermissionGroupDefinition AddGroup(string name, LocalizableString displayName = null);
    }

    /// <summary>
    /// The context a host creates, runs its providers into and reads the groups from, in the
    /// order they were added.
    /// </summary>
    public class PermissionDefinitionContext : IPermissionDefinitionContext
    {
        private readonly List<PermissionGroupDefinition> _groups = new();

        public IReadOnlyList<PermissionGroupDefinition> Groups => _groups;

        public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName = null)
        {
            var group = new PermissionGroupDefinition(name, displayName);
            _groups.Add(group);
            return group;
        }
    }

    public class PermissionGroupDefinition
    {
        private readonly List<PermissionDefinition> _permissions = new();

        public PermissionGroupDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        public string Name { get; }

        public LocalizableString DisplayName { get; }

        public IReadOnlyList<PermissionDefinition> Permissions => _permissions;

        public PermissionDefinition AddPermission(string name, LocalizableString displayName = null,
            MultiTenancySides multiTenancySide = MultiTenancySides.Both)
        {
            var permission = new PermissionDefinition(name, displayName, multiTenancySide);
            _permissions.Add(permission);
            return permission;
        }
    }

    public class PermissionDefinition
    {
        private readonly List<PermissionDefinition> _children = new();

        public PermissionDefinition(string name, LocalizableString displayName, MultiTenancySides multiTenancySide)
        {
            Name = name;
            DisplayName = displayName;
            MultiTenancySide = multiTenancySide;
        }

        public string Name { get; }

        public LocalizableString DisplayName { get; }

        public MultiTenancySides MultiTenancySide { get; }

        public IReadOnlyList<PermissionDefinition> Children => _children;

        public PermissionDefinition AddChild(string name, LocalizableString displayName = null,
            MultiTenancySides multiTenancySide = MultiTenancySides.Both)
        {
            var child = new PermissionDefinition(name, displayName, multiTenancySide);
            _children.Add(child);
            return child;
        }
    }
}
