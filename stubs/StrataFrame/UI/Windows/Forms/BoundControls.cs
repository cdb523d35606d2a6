// Stand-in for the application framework's controls that bind to a business object field.
namespace MicroFour.StrataFrame.UI.Windows.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Windows.Forms;
    using MicroFour.StrataFrame.Business;
    using MicroFour.StrataFrame.Tools;

    public class Textbox : System.Windows.Forms.TextBox
    {
        private readonly FieldBinding _Binding;

        public Textbox()
        {
            _Binding = new FieldBinding(() => Text = Convert.ToString(_Binding.Value), editable => ReadOnly = !editable);
        }

        public string BindingField { get { return _Binding.Field; } set { _Binding.Field = value; } }
        public BusinessLayer BusinessObject { get { return _Binding.BusinessObject; } set { _Binding.BusinessObject = value; } }
        public bool BusinessObjectEvaluated { get; set; }
        public bool BindingEditable { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            _Binding.Write(Text);
        }
    }

    public class MaskedTextbox : System.Windows.Forms.MaskedTextBox
    {
        private readonly FieldBinding _Binding;

        public MaskedTextbox()
        {
            _Binding = new FieldBinding(() => Text = Convert.ToString(_Binding.Value), editable => ReadOnly = !editable);
        }

        public string BindingField { get { return _Binding.Field; } set { _Binding.Field = value; } }
        public BusinessLayer BusinessObject { get { return _Binding.BusinessObject; } set { _Binding.BusinessObject = value; } }
        public bool BusinessObjectEvaluated { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            _Binding.Write(Text);
        }
    }

    public class TopMostItem
    {
        public string TopMostDescription { get; set; }
        public string TopMostValue { get; set; }
    }

    public class ComboBox : System.Windows.Forms.ComboBox, IListControl
    {
        private readonly TopMostItem _TopMostItem = new TopMostItem();
        private readonly FieldBinding _Binding;
        private List<KeyValuePair<string, object>> _Items = new List<KeyValuePair<string, object>>();
        private bool _Populating;

        public ComboBox()
        {
            _Binding = new FieldBinding(ShowValue, editable => Enabled = editable);
        }

        /// <summary>
        /// Raised before the list fills, so the handler can set the population method's arguments.
        /// </summary>
        public event IListControl.ListPopulatingEventHandler ListPopulating;

        public string BindingField { get { return _Binding.Field; } set { _Binding.Field = value; } }
        public BusinessLayer BusinessObject { get { return _Binding.BusinessObject; } set { _Binding.BusinessObject = value; } }
        public bool BusinessObjectEvaluated { get; set; }
        public ContainerControl ParentContainer { get; set; }
        public ListPopulationType PopulationType { get; set; }
        public ListPopulationSettings PopulationDataSourceSettings { get; set; }
        public string PopulationEnumName { get; set; }
        public PopulateOnLoadOptions PopulateOnFormLoad { get; set; }
        public int InitializationPriority { get; set; }

        /// <summary>
        /// An extra first item of the list.
        /// </summary>
        public TopMostItem TopMostItem { get { return _TopMostItem; } }

        /// <summary>
        /// The list fills when the control first shows, unless PopulateOnFormLoad says not to or
        /// nothing names what fills it.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (PopulateOnFormLoad == PopulateOnLoadOptions.FormLoad && (PopulationEnumName != null || PopulationDataSourceSettings != null)) Requery();
        }

        /// <summary>
        /// Refills the list: the members of the enum PopulationEnumName, or one item per row that
        /// the population method loads into a new business object.
        /// </summary>
        public void Requery()
        {
            List<KeyValuePair<string, object>> items = new List<KeyValuePair<string, object>>();
            if (TopMostItem.TopMostDescription != null) items.Add(new KeyValuePair<string, object>(TopMostItem.TopMostDescription, TopMostItem.TopMostValue));
            if (PopulationType == ListPopulationType.Enum || PopulationType == ListPopulationType.Enumeration || PopulationType == ListPopulationType.FromEnum)
            {
                Type enumType = FieldBinding.FindType(PopulationEnumName);
                foreach (FieldInfo field in enumType.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    EnumDisplayValueAttribute display = (EnumDisplayValueAttribute)Attribute.GetCustomAttribute(field, typeof(EnumDisplayValueAttribute));
                    items.Add(new KeyValuePair<string, object>(display != null ? display.DisplayValue : field.Name, field.GetValue(null)));
                }
            }
            else
            {
                ListPopulationSettings settings = PopulationDataSourceSettings;
                BusinessLayer businessObject = (BusinessLayer)Activator.CreateInstance(FieldBinding.FindType(settings.BusinessObjectType));
                string[] method = settings.MethodToExecute.Split(';');
                Type[] parameterTypes = method[1].Split(',').Where(t => t.Trim().Length > 0).Select(t => Type.GetType(t.Trim())).ToArray();
                ListPopulatingEventArgs e = new ListPopulatingEventArgs();
                foreach (Type parameterType in parameterTypes) e.Parameters.Add(new ListPopulatingParameter());
                if (ListPopulating != null) ListPopulating(e);
                businessObject.GetType().GetMethod(method[0], parameterTypes).Invoke(businessObject, e.Parameters.Select(p => p.Value).ToArray());
                // The value member comes last, after the display fields that FormatString uses.
                foreach (object[] values in businessObject.FieldValues(settings.DisplayFieldNames.Concat(new[] { settings.ValueMember })))
                {
                    items.Add(new KeyValuePair<string, object>(string.Format(settings.FormatString, values), values[values.Length - 1]));
                }
            }
            _Populating = true;
            try
            {
                _Items = items;
                DataSource = null;
                DisplayMember = "Key";
                ValueMember = "Value";
                DataSource = items;
            }
            finally
            {
                _Populating = false;
            }
            _Binding.Refresh();
        }

        /// <summary>
        /// Selects the item whose value is the field's; values of other numeric types (an Int16
        /// field, an Int32 list) match by their text.
        /// </summary>
        private void ShowValue()
        {
            object value = _Binding.Value;
            int index = value == null ? -1 : _Items.FindIndex(i => i.Value != null && Convert.ToString(i.Value) == Convert.ToString(value));
            if (index < Items.Count) SelectedIndex = index;
        }

        protected override void OnSelectedValueChanged(EventArgs e)
        {
            base.OnSelectedValueChanged(e);
            if (!_Populating) _Binding.Write(SelectedValue);
        }
    }

    public class CheckBox : System.Windows.Forms.CheckBox
    {
        public bool BusinessObjectEvaluated { get; set; }
        public ContainerControl ParentContainer { get; set; }
    }

    public class DateTimePicker : System.Windows.Forms.DateTimePicker
    {
        public bool BusinessObjectEvaluated { get; set; }
    }

    public class RadioButton : System.Windows.Forms.RadioButton
    {
        /// <summary>
        /// The value this button gives its RadioButtonGroup when checked.
        /// </summary>
        public int MyValue { get; set; }
        public bool MyValueInitialized { get; set; }
        public ContainerControl ParentContainer { get; set; }
    }

    public class RadioButtonGroup : System.Windows.Forms.GroupBox
    {
        /// <summary>
        /// The MyValue of the checked button.
        /// </summary>
        public int Value { get; set; }
        public bool BusinessObjectEvaluated { get; set; }
    }
}
