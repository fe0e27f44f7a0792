// Stand-in for the maker's Jalrinix.Utility library, which no registry serves here.
using System;
using System.ComponentModel;
using System.Reflection;

namespace Jalrinix.Utility.Enums
{
    public static class EnumExtensions
    {
        /// <summary>
        /// The member's Description text; null where the member has none or the value is not a
        /// named member.
        /// </summary>
        public static string GetDescription(this Enum value)
        {
            return value.GetType().GetField(value.ToString())?.GetCustomAttribute<DescriptionAttribute>()?.Description;
        }
    }
}
