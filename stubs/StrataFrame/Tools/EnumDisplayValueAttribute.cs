// Stand-in for the application framework's attribute that gives an enum member its list text.
namespace MicroFour.StrataFrame.Tools
{
    using System;

    [AttributeUsage(AttributeTargets.Field)]
    public class EnumDisplayValueAttribute : Attribute
    {
        public EnumDisplayValueAttribute(string displayValue) { DisplayValue = displayValue; }
        public string DisplayValue { get; private set; }
    }
}
