/*
 * An attribute that puts a display name on an enum field. GetAttr finds the field of the given
 * value by reflection and returns the attribute's Name, or the value's own name when the field has
 * no attribute.
 */
using System;

namespace App
{
    /// <summary>
    /// 列挙値に表示名を付ける属性
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class EnumAttribute : Attribute
    {
        /// <summary>表示名</summary>
        public string Name { get; }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EnumAttribute(string name)
        {
            Name = name;
        }

        /// <summary>
        /// 列挙値の表示名を返します。属性がない時は列挙値の名前です。
        /// </summary>
        public static string GetAttr(Enum value)
        {
            // Example: FileDv.Plan gives "出荷予定", and FileDv.Items, which has no attribute, gives
            // "Items". A value with no matching field has a null field here and falls back to
            // ToString.
            var field = value.GetType().GetField(value.ToString());
            return field != null && GetCustomAttribute(field, typeof(EnumAttribute)) is EnumAttribute attr ? attr.Name : value.ToString();
        }
    }
}
