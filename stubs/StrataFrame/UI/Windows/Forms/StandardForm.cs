// Stand-in for the application framework's standard form, the base of the program's forms.
namespace MicroFour.StrataFrame.UI.Windows.Forms
{
    using System.Windows.Forms;
    using MicroFour.StrataFrame.Business;

    public class StandardForm : BaseForm
    {
        /// <summary>
        /// The business object the form's actions work on; null on forms without one.
        /// </summary>
        public BusinessLayer PrimaryBusinessObject { get; set; }

        public Control FocusControlOnAdd { get; set; }
        public Control FocusControlOnEdit { get; set; }

        public IncludeInFormTypeOptions IncludeInFormAddType { get; set; }
        public IncludeInFormTypeOptions IncludeInFormDeleteType { get; set; }
        public IncludeInFormTypeOptions IncludeInFormEditType { get; set; }
        public IncludeInFormTypeOptions IncludeInFormNavigateType { get; set; }
        public IncludeInFormTypeOptions IncludeInFormSaveType { get; set; }
        public IncludeInFormTypeOptions IncludeInFormUndoType { get; set; }

        public void Add()
        {
            if (PrimaryBusinessObject != null) PrimaryBusinessObject.Add();
        }

        public void Edit()
        {
            if (PrimaryBusinessObject != null) PrimaryBusinessObject.Edit();
        }

        public void Save()
        {
            if (PrimaryBusinessObject != null) PrimaryBusinessObject.Save();
        }

        public void Undo()
        {
            if (PrimaryBusinessObject != null) PrimaryBusinessObject.Undo(BusinessUndoType.CurrentRowOnly);
        }
    }
}
