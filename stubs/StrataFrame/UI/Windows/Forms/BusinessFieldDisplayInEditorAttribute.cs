// Stand-in for the application framework's attribute that marks a business object's field
// properties; it carries no behaviour.
namespace MicroFour.StrataFrame.UI.Windows.Forms
{
    using System;

    [AttributeUsage(AttributeTargets.Property)]
    public class BusinessFieldDisplayInEditorAttribute : Attribute
    {
    }
}
