// Stand-in for the application framework's dialog components: the child form dialog and the
// browse dialog, with their settings.
namespace MicroFour.StrataFrame.UI.Windows.Forms
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using MicroFour.StrataFrame.Business;
    using Win = System.Windows.Forms;

    /// <summary>
    /// Shows ChildForm (a form type name) modally; the child's business objects named in
    /// BusinessObjectTranslations are replaced by the parent's.
    /// </summary>
    public class ChildFormDialog : Component
    {
        private static readonly string[] BusinessObjectProperties = { "BusinessObject", "PrimaryBusinessObject", "ParentBusinessObject" };
        private readonly List<BusinessObjectTranslationItem> _BusinessObjectTranslations = new List<BusinessObjectTranslationItem>();

        public ChildFormDialog(IContainer container)
        {
            container.Add(this);
        }

        public string ChildForm { get; set; }
        public BaseForm ParentForm { get; set; }
        public List<BusinessObjectTranslationItem> BusinessObjectTranslations { get { return _BusinessObjectTranslations; } }

        /// <summary>
        /// Creates ChildForm, gives it the parent's business objects in place of its own, shows it
        /// over ParentForm and returns its DialogResult. The owner of a source ("Type.field") is
        /// ParentForm or a control on it whose type has that name; an item whose owner is not
        /// found is skipped. The child's own objects are put back before it is disposed.
        /// </summary>
        public DialogResult ShowDialog()
        {
            using (Form child = (Form)Activator.CreateInstance(FieldBinding.FindType(ChildForm)))
            {
                List<Action> restore = new List<Action>();
                foreach (BusinessObjectTranslationItem item in BusinessObjectTranslations)
                {
                    string[] source = item.SourceBusinessObject.Split('.');
                    string[] destination = item.DestinationBusinessObject.Split('.');
                    Control owner = FindOwner(ParentForm, source[0]);
                    Control target = FindOwner(child, destination[0]);
                    if (owner == null || target == null) continue;
                    object shared = Fields(owner.GetType()).First(f => f.Name == source[1]).GetValue(owner);
                    FieldInfo field = Fields(target.GetType()).First(f => f.Name == destination[1]);
                    object own = field.GetValue(target);
                    Swap(target, field, own, shared);
                    restore.Add(() => Swap(target, field, shared, own));
                }
                try
                {
                    return child.ShowDialog(ParentForm);
                }
                finally
                {
                    restore.ForEach(a => a());
                }
            }
        }

        private static Control FindOwner(Control root, string typeName)
        {
            if (root == null || root.GetType().Name == typeName) return root;
            return root.Controls.Cast<Control>().Select(c => FindOwner(c, typeName)).FirstOrDefault(c => c != null);
        }

        internal static IEnumerable<FieldInfo> Fields(Type type)
        {
            for (Type t = type; t != null; t = t.BaseType)
            {
                foreach (FieldInfo field in t.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    yield return field;
                }
            }
        }

        /// <summary>
        /// Sets the owner's field to the other business object, and points whatever referred to the
        /// one it held there too: the owner's PrimaryBusinessObject and list of business objects,
        /// and the BusinessObject or ParentBusinessObject of the controls and components in its
        /// fields.
        /// </summary>
        internal static void Swap(Control owner, FieldInfo field, object from, object to)
        {
            field.SetValue(owner, to);
            foreach (object part in Fields(owner.GetType()).Select(f => f.GetValue(owner)).Where(v => v is Component).Concat(new object[] { owner }))
            {
                foreach (PropertyInfo property in part.GetType().GetProperties())
                {
                    if (BusinessObjectProperties.Contains(property.Name) && property.CanWrite && property.GetValue(part, null) == from)
                    {
                        property.SetValue(part, to, null);
                    }
                }
            }
            BaseForm form = owner as BaseForm;
            int index = form == null ? -1 : form.BusinessObjects.IndexOf(from as BusinessLayer);
            if (index >= 0) form.BusinessObjects[index] = (BusinessLayer)to;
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

        /// <summary>
        /// A search window: one input per visible search field, a Search button, the results, OK
        /// and Cancel. On OK the records found are loaded into BusinessObjectToPopulate and the
        /// chosen one is made current; Cancel, or OK with nothing chosen, leaves it as it was.
        /// </summary>
        public DialogResult ShowDialog()
        {
            BusinessLayer found = NewBusinessObject(BusinessObjectType);
            List<SearchFieldItem> fields = SearchFields.Where(f => f.Visible).ToList();
            List<Control> inputs = new List<Control>();
            string sql = null;
            object[] parameters = null;
            using (Form window = new Form())
            {
                window.Text = "Browse";
                window.StartPosition = FormStartPosition.CenterParent;
                int y = 10;
                foreach (SearchFieldItem field in fields)
                {
                    window.Controls.Add(new Win.Label { Text = field.FieldLabelText, Location = new Point(10, y + 3), AutoSize = true });
                    Control input = field.PopulationDataSourceSettings == null
                        ? new Win.TextBox { Text = field.InitialValue }
                        : (Control)new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, PopulationType = ListPopulationType.BusinessObject, PopulationDataSourceSettings = field.PopulationDataSourceSettings };
                    if (input is ComboBox) ((ComboBox)input).TopMostItem.TopMostDescription = "";
                    input.Name = field.FieldName;
                    input.SetBounds(160, y, 250, 20);
                    window.Controls.Add(input);
                    inputs.Add(input);
                    y += 27;
                }
                Win.Button search = new Win.Button { Name = "Search", Text = "Search", Location = new Point(335, y) };
                Win.ListView results = new Win.ListView { Name = "Results", View = View.Details, FullRowSelect = true, MultiSelect = false, HideSelection = false };
                results.SetBounds(10, y + 30, 400, 200);
                foreach (BrowseColumnItem column in BrowseResultsLayout.BrowseColumns)
                {
                    results.Columns.Add(column.ColumnHeaderText, column.ColumnHeaderWidth, column.ColumnTextAlignment);
                }
                Win.Button ok = new Win.Button { Name = "OK", Text = "OK", DialogResult = DialogResult.OK, Location = new Point(254, y + 240) };
                Win.Button cancel = new Win.Button { Name = "Cancel", Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(335, y + 240) };
                search.Click += delegate
                {
                    parameters = Query(fields, inputs, found.TableName, out sql);
                    found.FillDataTable(sql, parameters);
                    results.Items.Clear();
                    foreach (object[] values in found.FieldValues(BrowseResultsLayout.DisplayFieldNames))
                    {
                        results.Items.Add(new ListViewItem(BrowseResultsLayout.BrowseColumns.Select(c => string.Format(c.FormatString, values)).ToArray()));
                    }
                };
                window.Controls.AddRange(new Control[] { search, results, ok, cancel });
                window.AcceptButton = search;
                window.CancelButton = cancel;
                window.ClientSize = new Size(420, y + 273);
                if (window.ShowDialog(BusinessObjectToPopulate.ParentContainer) != DialogResult.OK || results.SelectedIndices.Count == 0)
                {
                    return DialogResult.Cancel;
                }
                BusinessObjectToPopulate.FillDataTable(sql, parameters);
                BusinessObjectToPopulate.Navigate(BusinessNavigationDirection.Absolute, results.SelectedIndices[0]);
                return DialogResult.OK;
            }
        }

        /// <summary>
        /// The query over the inputs that are filled in, and its parameter values.
        /// </summary>
        private static object[] Query(List<SearchFieldItem> fields, List<Control> inputs, string table, out string sql)
        {
            List<string> conditions = new List<string>();
            List<object> values = new List<object>();
            for (int i = 0; i < fields.Count; i++)
            {
                object value = inputs[i] is ComboBox ? ((ComboBox)inputs[i]).SelectedValue : inputs[i].Text.Trim();
                if (value == null || "".Equals(value)) continue;
                bool begins = fields[i].DefaultSearchStyle == BrowseDialogAllSearchTypes.Begins;
                conditions.Add("[" + fields[i].FieldName + "] " + (begins ? "LIKE" : "=") + " @p" + values.Count);
                values.Add(begins ? value + "%" : value);
            }
            sql = "SELECT * FROM [" + table + "]" + (conditions.Count > 0 ? " WHERE " + string.Join(" AND ", conditions) : "");
            return values.ToArray();
        }

        private static BusinessLayer NewBusinessObject(string typeName)
        {
            return (BusinessLayer)Activator.CreateInstance(FieldBinding.FindType(typeName));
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
