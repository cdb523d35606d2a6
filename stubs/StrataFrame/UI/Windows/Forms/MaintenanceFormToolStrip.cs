// Stand-in for the application framework's toolbar of a maintenance form: its buttons run the
// actions of the form in ParentContainer.
namespace MicroFour.StrataFrame.UI.Windows.Forms
{
    using System;
    using System.Windows.Forms;
    using MicroFour.StrataFrame.Business;

    public class MaintenanceFormToolStrip : ToolStrip
    {
        private readonly ToolStripButton _New = new ToolStripButton("New");
        private readonly ToolStripButton _Edit = new ToolStripButton("Edit");
        private readonly ToolStripButton _Save = new ToolStripButton("Save");
        private readonly ToolStripButton _Undo = new ToolStripButton("Undo");
        private readonly ToolStripButton _Delete = new ToolStripButton("Delete");
        private readonly ToolStripButton _First = new ToolStripButton("First");
        private readonly ToolStripButton _Previous = new ToolStripButton("Previous");
        private readonly ToolStripButton _Next = new ToolStripButton("Next");
        private readonly ToolStripButton _Last = new ToolStripButton("Last");
        private readonly ToolStripButton _Browse = new ToolStripButton("Browse");
        private ContainerControl _ParentContainer;

        public MaintenanceFormToolStrip()
        {
            Items.AddRange(new ToolStripItem[] { _New, _Edit, _Save, _Undo, _Delete, _First, _Previous, _Next, _Last, _Browse });
            _New.Click += delegate { Form.Add(); };
            _Edit.Click += delegate { Form.Edit(); };
            _Save.Click += delegate { Form.Save(); };
            _Undo.Click += delegate { Form.Undo(); };
            _Delete.Click += delegate { Form.Delete(); };
            _First.Click += delegate { Form.Navigate(BusinessNavigationDirection.First); };
            _Previous.Click += delegate { Form.Navigate(BusinessNavigationDirection.Prior); };
            _Next.Click += delegate { Form.Navigate(BusinessNavigationDirection.Next); };
            _Last.Click += delegate { Form.Navigate(BusinessNavigationDirection.Last); };
            _Browse.Click += delegate { BrowseDialog.ShowDialog(); };
            UpdateButtons();
        }

        /// <summary>
        /// The form whose actions the buttons run.
        /// </summary>
        public ContainerControl ParentContainer
        {
            get { return _ParentContainer; }
            set
            {
                _ParentContainer = value;
                if (value is Form) ((Form)value).Load += ParentContainer_Load;
            }
        }

        /// <summary>
        /// Stored but never read in this stub, so the toolbar keeps the default ToolStrip colours
        /// whatever it is set to.
        /// </summary>
        public bool UseAlternateThemeColors { get; set; }

        /// <summary>
        /// The dialog the Browse button opens.
        /// </summary>
        public BrowseDialog BrowseDialog { get; set; }

        private StandardForm Form
        {
            get { return (StandardForm)_ParentContainer; }
        }

        private void ParentContainer_Load(object sender, EventArgs e)
        {
            BusinessLayer businessObject = Form.PrimaryBusinessObject;
            if (businessObject != null)
            {
                businessObject.Navigated += delegate { UpdateButtons(); };
                businessObject.EditingStateChanged += delegate { UpdateButtons(); };
            }
            UpdateButtons();
        }

        /// <summary>
        /// Enables the buttons that fit the editing state and the rows of the primary business object.
        /// </summary>
        private void UpdateButtons()
        {
            BusinessLayer businessObject = _ParentContainer is StandardForm ? Form.PrimaryBusinessObject : null;
            bool idle = businessObject != null && businessObject.EditingState == BusinessEditingState.Idle;
            bool hasRow = idle && businessObject.CurrentRow != null;
            _New.Enabled = idle;
            _Edit.Enabled = hasRow;
            _Delete.Enabled = hasRow;
            _Save.Enabled = businessObject != null && !idle;
            _Undo.Enabled = _Save.Enabled;
            _First.Enabled = hasRow && businessObject.CurrentRowIndex > 0;
            _Previous.Enabled = _First.Enabled;
            _Next.Enabled = hasRow && businessObject.CurrentRowIndex < businessObject.Count - 1;
            _Last.Enabled = _Next.Enabled;
            _Browse.Visible = BrowseDialog != null;
            _Browse.Enabled = businessObject == null || idle;
        }
    }
}
