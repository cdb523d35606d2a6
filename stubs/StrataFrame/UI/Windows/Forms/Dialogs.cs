// Stand-in for the application framework's dialog components: the child form dialog and the
// browse dialog, with their settings.
namespace MicroFour.StrataFrame.UI.Windows.Forms
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using MicroFour.StrataFrame.Business;

    /// <summary>
    /// Shows ChildForm (a form type name) modally; the child's business objects named in
    /// BusinessObjectTranslations are replaced by the parent's.
    /// </summary>
    public class ChildFormDialog : Component
    {
        private readonly List<BusinessObjectTranslationItem> _BusinessObjectTranslations = new List<BusinessObjectTranslationItem>();

        public ChildFormDialog(IContainer container)
        {
            container.Add(this);
        }

        public string ChildForm { get; set; }
        public BaseForm ParentForm { get; set; }
        public List<BusinessObjectTranslationItem> BusinessObjectTranslations { get { return _BusinessObjectTranslations; } }

        /// <summary>
        /// The stand-in does not show the child form yet.
        /// </summary>
        public DialogResult ShowDialog()
        {
            return DialogResult.Cancel;
        }
    }

    /// <summary>
    /// "TypeName.fieldName" of a business object in the parent and the one it replaces in the child.
    /// </summary>
    public class BusinessObjectTranslationItem
    {
        public string SourceBusinessObject { get; set; }
        public string DestinationBusinessObject { get; set; }
    }

    /// <summary>
    /// Lets the user search BusinessObjectType and loads the chosen record into
    /// BusinessObjectToPopulate.
    /// </summary>
    public class BrowseDialog : Component
    {
        private readonly List<SearchFieldItem> _SearchFields = new List<SearchFieldItem>();

        public BrowseDialog(IContainer container)
        {
            container.Add(this);
        }

        public BrowseResultsPopulationSettings BrowseResultsLayout { get; set; }
        public BusinessLayer BusinessObjectToPopulate { get; set; }
        public string BusinessObjectType { get; set; }
        public List<SearchFieldItem> SearchFields { get { return _SearchFields; } }

        public DialogResult ShowDialog()
        {
            return DialogResult.Cancel;
        }
    }

    public class BrowseResultsPopulationSettings
    {
        private readonly List<BrowseColumnItem> _BrowseColumns = new List<BrowseColumnItem>();
        private readonly List<string> _DisplayFieldNames = new List<string>();

        public List<BrowseColumnItem> BrowseColumns { get { return _BrowseColumns; } }
        public List<string> DisplayFieldNames { get { return _DisplayFieldNames; } }
    }

    public class BrowseColumnItem
    {
        public string ColumnHeaderText { get; set; }
        public int ColumnHeaderWidth { get; set; }
        public HorizontalAlignment ColumnTextAlignment { get; set; }
        public SortOrder DefaultSort { get; set; }
        public string FormatString { get; set; }
        public ListViewColumnPopulationType PopulationType { get; set; }
        public string RegExPattern { get; set; }
        public string RegExReplacementValue { get; set; }
    }

    public class SearchFieldItem
    {
        public bool AllowAdvanced { get; set; }
        public BrowseDialogAllSearchTypes DefaultSearchStyle { get; set; }
        public string EnumType { get; set; }
        public string FieldLabelText { get; set; }
        public string FieldMask { get; set; }
        public string FieldName { get; set; }
        public string InitialValue { get; set; }
        public ListPopulationSettings PopulationDataSourceSettings { get; set; }
        public bool Visible { get; set; }
    }
}
