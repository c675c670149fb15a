/*
 * Maps members of the enum T to display texts, taken from each member's DescriptionAttribute or
 * else its field name, and looks up the text for a value. The constructor builds the map once
 * through GetEnumValueNameDic, which asks GetFieldName for each field. GetResultMsg then reads
 * only that cached map.
 */
using System;
using System.Collections.Generic;

namespace EHelper
{
    public class EnumHelper<T> where T : Enum
    {
        /// <summary>
        /// This map is filled once in the constructor with getOriginal false, so it holds
        /// description texts.
        /// </summary>
        readonly Dictionary<T, String> dict;

        public EnumHelper()
        {
            dict = GetEnumValueNameDic(false);
        }

        /// <summary>
        /// Returns empty for a field marked [Browsable(false)], or if reading its attributes
        /// throws, and callers treat empty as "leave out". A missing or empty description falls
        /// back to the field name.
        /// </summary>
        static string GetFieldName(System.Reflection.FieldInfo field, bool getOriginal = false)
        {
            try
            {
                var vAttrs = field.GetCustomAttributes(typeof(System.ComponentModel.BrowsableAttribute), false);
                bool showMe = true;
                if (vAttrs != null && vAttrs.Length > 0)
                {
                    showMe = ((System.ComponentModel.BrowsableAttribute)vAttrs[0]).Browsable;
                }
                if (!showMe)
                {
                    return String.Empty;
                }
                var rtnStr = String.Empty;
                if (getOriginal)
                {
                    rtnStr = field.Name;
                }
                else
                {
                    vAttrs = field.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false);
                    if (vAttrs != null && vAttrs.Length > 0)
                    {
                        rtnStr = ((System.ComponentModel.DescriptionAttribute)vAttrs[0]).Description;
                        if (string.IsNullOrEmpty(rtnStr))
                        {
                            rtnStr = field.Name;
                        }
                    }
                    else
                    {
                        rtnStr = field.Name;
                    }
                }
                return rtnStr;
            }
            catch (Exception)
            {
                return String.Empty;
            }
        }
        /// <summary>
        /// This builds a new map on each call. When several names share one value, only the first
        /// text seen is kept: with A = 1 and B = 1, the value 1 maps to A's text.
        /// </summary>
        public static Dictionary<T, String> GetEnumValueNameDic(bool getOriginal = false)
        {
            Dictionary<T, String> map = new Dictionary<T, String>();
            Type type = typeof(T);    // 获取类型信息

            var fields = type.GetFields();//获取字段信息
            foreach (var field in fields)
            {
                if (field.IsSpecialName) continue;    // 【重要】滤掉一个不是枚举成员的特殊字段：__value

                var description = GetFieldName(field, getOriginal);
                if (string.IsNullOrEmpty(description)) continue;
                var value = (T)field.GetRawConstantValue();
                if (!map.ContainsKey(value))
                {
                    map.Add(value, description);
                }
            }
            return map;
        }

        /// <summary>
        /// Values without an entry, such as hidden members or numbers not declared in T, fall back
        /// to ToString(); for a non-flags enum, 99 gives "99".
        /// </summary>
        public string GetResultMsg(T result)
        {
            if (dict.ContainsKey(result))
                return dict[result];
            else
                return result.ToString();
        }
    }
}
