// Stand-in for the application framework's controls that bind to a business object field.
namespace MicroFour.StrataFrame.UI.Windows.Forms
{
    using System.Windows.Forms;
    using MicroFour.StrataFrame.Business;

    public class Textbox : System.Windows.Forms.TextBox
    {
        public string BindingField { get; set; }
        public BusinessLayer BusinessObject { get; set; }
        public bool BusinessObjectEvaluated { get; set; }
        public bool BindingEditable { get; set; }
    }

    public class MaskedTextbox : System.Windows.Forms.MaskedTextBox
    {
        public string BindingField { get; set; }
        public BusinessLayer BusinessObject { get; set; }
        public bool BusinessObjectEvaluated { get; set; }
    }

    public class TopMostItem
    {
        public string TopMostDescription { get; set; }
        public string TopMostValue { get; set; }
    }

    public class ComboBox : System.Windows.Forms.ComboBox, IListControl
    {
        private readonly TopMostItem _TopMostItem = new TopMostItem();

        /// <summary>
        /// Raised before the list fills, so the handler can set the population method's arguments.
        /// </summary>
        public event IListControl.ListPopulatingEventHandler ListPopulating;

        public string BindingField { get; set; }
        public BusinessLayer BusinessObject { get; set; }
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
        /// Refills the list. The stand-in does not fill lists yet.
        /// </summary>
        public void Requery()
        {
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
