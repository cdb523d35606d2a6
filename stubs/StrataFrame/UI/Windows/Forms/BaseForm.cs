// Stand-in for the application framework's base form.
namespace MicroFour.StrataFrame.UI.Windows.Forms
{
    using System.Collections.Generic;
    using MicroFour.StrataFrame.Business;

    public class BaseForm : System.Windows.Forms.Form
    {
        private readonly List<BusinessLayer> _BusinessObjects = new List<BusinessLayer>();

        /// <summary>
        /// The business objects whose ParentContainer is this form.
        /// </summary>
        public List<BusinessLayer> BusinessObjects { get { return _BusinessObjects; } }
    }
}
