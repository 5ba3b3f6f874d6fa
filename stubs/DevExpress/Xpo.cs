// Stand-in for the two DevExpress XPO attributes this tree uses (DevExpress is outside code that
// no registry here serves): [Size(n)] marks a column's length, [DisplayName] names an enum member.
using System;

namespace DevExpress.Xpo
{
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class SizeAttribute : Attribute
    {
        public SizeAttribute(int size) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class DisplayNameAttribute : Attribute
    {
        public DisplayNameAttribute(string displayName) { DisplayName = displayName; }

        public string DisplayName { get; }
    }
}
