using System;
using System.ComponentModel;

namespace K3Daten
{
    /// <summary>
    /// The name a property grid shows for a setting.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Event)]
    public class LocalizedDisplayNameAttribute : DisplayNameAttribute
    {
        public LocalizedDisplayNameAttribute(string displayName) : base(displayName) { }
    }

    /// <summary>
    /// The group a property grid puts a setting in.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class LocalizedCategoryAttribute : CategoryAttribute
    {
        public LocalizedCategoryAttribute(string category) : base(category) { }
    }

    /// <summary>
    /// The help text a property grid shows for a setting.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class LocalizedDescriptionAttribute : DescriptionAttribute
    {
        public LocalizedDescriptionAttribute(string description) : base(description) { }
    }

    /// <summary>
    /// The text of an enum member.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class LocalizedEnumDescriptionAttribute : DescriptionAttribute
    {
        public LocalizedEnumDescriptionAttribute(string description) : base(description) { }
    }
}
