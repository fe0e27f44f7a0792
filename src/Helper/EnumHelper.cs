/*
 * Reads enum members and their Description attributes by reflection: GetDesc turns an enum type
 * into a list of name, integer value and description, and GetDescData returns the description for
 * one value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace Jalrinix.SparePartManagement.Helper;

public static class EnumHelper
{
    public static IList<EnumDesc> GetDesc(this Type type)
    {
        List<EnumDesc> list = new List<EnumDesc>();
        
        // A type that is not an enum gives back an empty list instead of throwing.
        if (type.IsEnum)
        {
            foreach (var item in Enum.GetValues(type))
            {
                int value = Convert.ToInt32(item);
                DescriptionAttribute attribute =
                    (DescriptionAttribute)Attribute.GetCustomAttribute(type.GetField(item.ToString()), typeof(DescriptionAttribute));
                list.Add(new EnumDesc()
                {
                    Desc = attribute?.Description ?? "",
                    Value = value,
                    Name = item.ToString()
                });
            }
        }

        return list;
    }
    
    public static string GetDescData<T>(this T value) where T : Enum
    {
        // A flags combination or an undefined value has no matching field name, so GetField
        // returns null and so does the method.
        var fieldInfo = typeof(T).GetField(value.ToString());
        return fieldInfo?.GetCustomAttribute<DescriptionAttribute>()?.Description;
    }
}

public class EnumDesc
{
    public string Desc { get; set; }
    public string Name { get; set; }
    public int Value { get; set; }
}
