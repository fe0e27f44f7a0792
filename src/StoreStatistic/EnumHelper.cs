/*
 * Reflection helpers that turn enum members into display data read from each member's
 * [Description] attribute. GetDesc lists a whole enum type and is what StatisticEnumDtos calls;
 * GetDescData looks up a single value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace Jalrinix.SparePartManagement.StoreStatistic
{
    public static class EnumHelper
    {
        /// <summary>
        /// 获取枚举类型的描述
        /// </summary>
        public static IList<EnumDesc> GetDesc(this Type type)
        {
            var list = new List<EnumDesc>();
            // A non-enum type gets an empty list rather than an exception.
            if (type.IsEnum)
            {
                foreach (var item in Enum.GetValues(type))
                {
                    // Values outside int range, which long or uint underlying types allow, make
                    // this throw.
                    var baseValue = Convert.ToInt32(item);
                    var attribute = Attribute.GetCustomAttribute(type.GetField(item.ToString()), typeof(DescriptionAttribute)) as DescriptionAttribute;
                    // A member without [Description] gets an empty Desc, not null.
                    list.Add(new EnumDesc { Desc = attribute?.Description ?? "", Value = baseValue, Name = item.ToString() });
                }
            }
            return list;
        }

        /// <summary>
        /// 扩展方法
        /// </summary>
        public static string GetDescData<T>(this T value) where T : Enum
        {
            var memberInfo = typeof(T).GetField(value.ToString());
            // Returns null when the value is not a single named member, such as a combined flags
            // value or an undefined number, or when the member has no [Description].
            return memberInfo?.GetCustomAttribute<DescriptionAttribute>()?.Description;
        }
    }

    public class EnumDesc
    {
        public string Desc { get; set; }

        public string Name { get; set; }

        public int Value { get; set; }
    }
}
