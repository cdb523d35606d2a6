namespace SOLLAZO.Inventory.UI.Windows.Forms
{
    using SOLLAZO.Inventory.BusinessObject.Main;
    using MicroFour.StrataFrame.UI;
    using MicroFour.StrataFrame.UI.Windows.Forms;

    /// <summary>
    /// StateMaintenance class.
    /// </summary>
    public partial class StateMaintenance : StandardForm
    {
     /// <summary>
        /// Initializes a new instance of the StateMaintenance class.
        /// </summary>
        public StateMaintenance()
            : base()
        {
            // Builds the controls and makes statesBO the form's primary business object; the
            // country list fills at form load.
            this.InitializeComponent();
        }
    }
}
