// Stand-in for ABP's Volo.Abp.Authorization.Abstractions and Volo.Abp.Localization packages, which
// no registry serves here: the permission definitions that a provider fills in, and the
// localizable display names they carry. The host that would read the definitions is not here.
using System;
using System.Collections.Generic;
using Microsoft.Extensions.Localization;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization
{
    public class AbpAuthorizationAbstractionsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Authorization.Permissions
{
    /// <summary>
    /// Registered by convention as a transient service, so the application resolves each provider
    /// and calls Define with a context.
    /// </summary>
    public abstract class PermissionDefinitionProvider : ITransientDependency
    {
        public abstract void Define(IPermissionDefinitionContext context);
    }

    public interface IPermissionDefinitionContext
    {
        PermissionGroupDefinition AddGroup(string name, LocalizableString displayName);
    }

    /// <summary>
    /// Collects the groups that the providers add, by name.
    /// </summary>
    public class PermissionDefinitionContext : IPermissionDefinitionContext
    {
        public Dictionary<string, PermissionGroupDefinition> Groups { get; } = new Dictionary<string, PermissionGroupDefinition>();

        public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName)
        {
            var group = new PermissionGroupDefinition(name, displayName);
            Groups.Add(name, group);
            return group;
        }
    }

    public class PermissionGroupDefinition
    {
        public string Name { get; }

        public LocalizableString DisplayName { get; }

        public List<PermissionDefinition> Permissions { get; } = new List<PermissionDefinition>();

        /// <summary>
        /// Features that must be enabled for any permission of the group to be granted.
        /// </summary>
        public List<string> RequiredFeatures { get; } = new List<string>();

        public PermissionGroupDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        public PermissionDefinition AddPermission(string name, LocalizableString displayName)
        {
            var permission = new PermissionDefinition(name, displayName);
            Permissions.Add(permission);
            return permission;
        }
    }

    public class PermissionDefinition
    {
        public string Name { get; }

        public LocalizableString DisplayName { get; }

        public List<PermissionDefinition> Children { get; } = new List<PermissionDefinition>();

        public PermissionDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        public PermissionDefinition AddChild(string name, LocalizableString displayName)
        {
            var child = new PermissionDefinition(name, displayName);
            Children.Add(child);
            return child;
        }
    }
}

namespace Volo.Abp.Localization
{
    /// <summary>
    /// A text key in a resource, translated only when Localize is called.
    /// </summary>
    public class LocalizableString
    {
        public Type ResourceType { get; }

        public string Name { get; }

        public LocalizableString(Type resourceType, string name)
        {
            ResourceType = resourceType;
            Name = name;
        }

        public static LocalizableString Create<TResource>(string name)
        {
            return new LocalizableString(typeof(TResource), name);
        }

        public LocalizedString Localize(IStringLocalizerFactory stringLocalizerFactory)
        {
            return stringLocalizerFactory.Create(ResourceType)[Name];
        }
    }
}
