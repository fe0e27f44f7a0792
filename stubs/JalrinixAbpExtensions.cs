// Stand-in for the maker's Jalrinix.AbpExtensions libraries, which no registry serves here. It
// holds only what the library's code calls, written from those callers.
using System;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Modularity;

namespace Jalrinix.AbpExtensions
{
    public class HdAbpExtensionModule : AbpModule
    {
    }
}

namespace Jalrinix.AbpExtensions.EpPlusExtensions
{
    public class HdAbpExtensionEpPlusExtensionsModule : AbpModule
    {
    }
}

namespace Jalrinix.AbpExtensions.EpPlus
{
    /// <summary>
    /// A generated file handed back to the client.
    /// </summary>
    public class FileDto
    {
    }
}

namespace Jalrinix.AbpExtensions.Core.Files
{
    /// <summary>
    /// An uploaded file that a form refers to.
    /// </summary>
    public class FileDescriptor
    {
    }
}

namespace Jalrinix.AbpExtensions.Core.Extensions
{
    public static class EnumExtensions
    {
        /// <summary>
        /// The member's Description text, or defaultText where it has none. No caller shows what
        /// the flag means; the stand-in does not use it.
        /// </summary>
        public static string GetDescription(this Enum value, bool flag, string defaultText)
        {
            return Jalrinix.Utility.Enums.EnumExtensions.GetDescription(value) ?? defaultText;
        }
    }
}

namespace Jalrinix.AbpExtensions.AbpPermissions
{
    public static class PermissionGroupDefinitionExtensions
    {
        /// <summary>
        /// Records the features that the group's permissions need and returns the group.
        /// </summary>
        public static PermissionGroupDefinition WithJalrizoFeatures(this PermissionGroupDefinition group, params string[] featureNames)
        {
            group.RequiredFeatures.AddRange(featureNames);
            return group;
        }
    }
}
