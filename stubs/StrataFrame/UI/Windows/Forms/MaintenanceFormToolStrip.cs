// Stand-in for the application framework's toolbar of a maintenance form.
namespace MicroFour.StrataFrame.UI.Windows.Forms
{
    using System.Windows.Forms;

    public class MaintenanceFormToolStrip : ToolStrip
    {
        public MaintenanceFormToolStrip()
        {
            foreach (string text in new string[] { "New", "Edit", "Save", "Undo", "Delete", "First", "Previous", "Next", "Last", "Browse" })
            {
                Items.Add(new ToolStripButton(text));
            }
        }

        /// <summary>
        /// The form whose actions the buttons run.
        /// </summary>
        public ContainerControl ParentContainer { get; set; }

        public bool UseAlternateThemeColors { get; set; }

        /// <summary>
        /// The dialog the Browse button opens.
        /// </summary>
        public BrowseDialog BrowseDialog { get; set; }
    }
}
