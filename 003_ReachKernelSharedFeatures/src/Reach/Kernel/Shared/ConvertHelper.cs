/*
 * Converts between enum values and strings, by member name or by DescriptionAttribute text.
 * GetDescription supplies each member's text, and ConvertEnumFromDescription compares that text
 * against the input.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace Reach.Kernel.Shared
{
    public class ConvertHelper
    {
        public static T ConvertEnum<T>(string str)
        {
            // Enum.Parse is case-sensitive here and throws ArgumentException for a name that is
            // not a member.
            return (T)Enum.Parse(typeof(T), str);
        }

        public static int ConvertEnumFromDescription<T>(string str)
        {
            Type enumType =typeof(T);

           var descriptions = System.Enum.GetValues(enumType).Cast<Enum>()
                                .ToDictionary(e => (int)(object)e,
                                                e => GetDescription(e));
            // Stays -1 when no description equals str; the == comparison is exact and
            // case-sensitive.
            int value = -1;

            foreach (KeyValuePair<int, string> kvp in descriptions)
            {
                if(kvp.Value == str)
                {
                    value = kvp.Key;
                }
            }

            return value;
        }

        public static string GetDescription(System.Enum en)
        {
            var memInfo = en.GetType().GetMember(en.ToString());

            if (memInfo != null && memInfo.Length > 0)
            {
                var attrs = memInfo[0]
                    .GetCustomAttributes(typeof(DescriptionAttribute), inherit: false);
                if (attrs != null && attrs.Length > 0)
                {
                    return ((DescriptionAttribute)attrs[0]).Description;
                }
            }

            // A value with no named member, such as 7 cast to a three-member enum, has ToString
            // "7", so GetMember finds nothing and "7" is returned.
            return en.ToString();
        }
    }
}
