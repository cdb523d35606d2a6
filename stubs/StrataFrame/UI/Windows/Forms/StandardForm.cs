// Stand-in for the application framework's standard form, the base of the program's forms.
namespace MicroFour.StrataFrame.UI.Windows.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using MicroFour.StrataFrame.Business;
    using MicroFour.StrataFrame.Data;

    public class StandardForm : BaseForm
    {
        private Form _BrokenRulesWindow;

        /// <summary>
        /// The business object the form's actions work on; null on forms without one.
        /// </summary>
        public BusinessLayer PrimaryBusinessObject { get; set; }

        public Control FocusControlOnAdd { get; set; }
        public Control FocusControlOnEdit { get; set; }

        /// <summary>
        /// Left unset, an action works on PrimaryBusinessObject alone; set, on every business
        /// object of the form whose matching IncludeInForm flag is true.
        /// </summary>
        public IncludeInFormTypeOptions IncludeInFormAddType { get; set; }
        public IncludeInFormTypeOptions IncludeInFormDeleteType { get; set; }
        public IncludeInFormTypeOptions IncludeInFormEditType { get; set; }
        public IncludeInFormTypeOptions IncludeInFormNavigateType { get; set; }
        public IncludeInFormTypeOptions IncludeInFormSaveType { get; set; }
        public IncludeInFormTypeOptions IncludeInFormUndoType { get; set; }

        /// <summary>
        /// The business objects an action works on, parents before their children.
        /// </summary>
        private List<BusinessLayer> Included(IncludeInFormTypeOptions type, Func<BusinessLayer, bool> included)
        {
            IEnumerable<BusinessLayer> businessObjects = type == IncludeInFormTypeOptions.PrimaryBusinessObject
                ? new[] { PrimaryBusinessObject }.Where(b => b != null)
                : BusinessObjects.Where(included);
            return businessObjects.OrderBy(b => Depth(b)).ToList();
        }

        private static int Depth(BusinessLayer businessObject)
        {
            return businessObject.ParentBusinessObject == null ? 0 : 1 + Depth(businessObject.ParentBusinessObject);
        }

        public void Add()
        {
            foreach (BusinessLayer businessObject in Included(IncludeInFormAddType, b => b.IncludeInFormAdd)) businessObject.Add();
            if (FocusControlOnAdd != null) FocusControlOnAdd.Focus();
        }

        public void Edit()
        {
            foreach (BusinessLayer businessObject in Included(IncludeInFormEditType, b => b.IncludeInFormEdit)) businessObject.Edit();
            if (FocusControlOnEdit != null) FocusControlOnEdit.Focus();
        }

        /// <summary>
        /// Saves nothing while any business object breaks a rule; the broken rules are shown.
        /// </summary>
        public SaveUndoResult Save()
        {
            if (_BrokenRulesWindow != null) _BrokenRulesWindow.Close();
            List<BusinessLayer> businessObjects = Included(IncludeInFormSaveType, b => b.IncludeInFormSave);
            List<BrokenRule> brokenRules = businessObjects.Where(b => !b.CheckRules()).SelectMany(b => b.BrokenRules).ToList();
            if (brokenRules.Count > 0)
            {
                ShowBrokenRules(brokenRules);
                return SaveUndoResult.FailedValidation;
            }
            foreach (BusinessLayer businessObject in businessObjects) businessObject.Save();
            return SaveUndoResult.Success;
        }

        /// <summary>
        /// Undoes children before their parents: a parent's undo would hide the children's new rows.
        /// </summary>
        public void Undo()
        {
            foreach (BusinessLayer businessObject in Included(IncludeInFormUndoType, b => b.IncludeInFormUndo).AsEnumerable().Reverse()) businessObject.Undo(BusinessUndoType.CurrentRowOnly);
        }

        public void Delete()
        {
            foreach (BusinessLayer businessObject in Included(IncludeInFormDeleteType, b => b.IncludeInFormDelete).AsEnumerable().Reverse()) businessObject.DeleteCurrentRow();
        }

        public void Navigate(BusinessNavigationDirection direction)
        {
            foreach (BusinessLayer businessObject in Included(IncludeInFormNavigateType, b => b.IncludeInFormNavigate)) businessObject.Navigate(direction, 0);
        }

        /// <summary>
        /// Lists the broken rules, field and message, in a window beside the form until the next Save.
        /// </summary>
        private void ShowBrokenRules(List<BrokenRule> brokenRules)
        {
            Form window = _BrokenRulesWindow = new Form();
            window.Text = "Broken Rules";
            window.StartPosition = FormStartPosition.CenterParent;
            ListBox list = new ListBox();
            list.Dock = DockStyle.Fill;
            list.Items.AddRange(brokenRules.Select(r => (object)(r.FieldName + ": " + r.Message)).ToArray());
            window.Controls.Add(list);
            window.Show(this);
        }
    }
}
