namespace SOLLAZO.Framework.Business {
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    using MicroFour.StrataFrame.Business;

    /// <summary>
    /// Base class for each business component.
    /// Each business component will be able to overide business rules and
    /// meta data provided by this class.
    /// </summary>
    /// <remarks>
    /// Serializable: required by Remoting
    /// </remarks>
    [Serializable()]
    public class BusinessLayer : MicroFour.StrataFrame.Business.BusinessLayer {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        #region Constructors

        public BusinessLayer() {
            InitializeComponent();
        }
        public BusinessLayer(IContainer container) {
            // Registering with the container makes it dispose this object along with itself; a
            // null container throws here before any initialization.
            container.Add(this);

            InitializeComponent();
        }

        /// <summary>
        /// Constructor required for deserialization.
        /// </summary>
        protected BusinessLayer(SerializationInfo info, StreamingContext context) : base(info, context) {
            // Event handlers are not serialized, so they are wired again here after the base has
            // restored state; otherwise a deserialized object would skip the rule and default
            // hooks.
            InitializeComponent();
        }
        #endregion // Constructors

        #region Extended Public methods

        /// <summary>
        /// Helper method to select all records in current table.
        /// </summary>
        public void FillAll() {
            // No filter is applied, so every row of the table named by TableName is loaded into
            // memory.
            base.FillDataTable("SELECT * FROM " + this.TableName);
        }

        #endregion // Extended Public methods

        #region Events implementation

        private void BusinessLayer_CheckRulesOnCurrentRow(MicroFour.StrataFrame.Business.CheckRulesEventArgs e) {
        }
        private void BusinessLayer_SetDefaultValues() {
        }
        #endregion // Events implementation

        #region Component Designer generated code     
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Owned components are released only on an explicit Dispose, not during finalization.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // The base cleanup runs on both paths.
            base.Dispose(disposing);
        }
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            this.CheckRulesOnCurrentRow += new MicroFour.StrataFrame.Business.BusinessLayer.CheckRulesOnCurrentRowEventHandler(this.BusinessLayer_CheckRulesOnCurrentRow);
            this.SetDefaultValues += new MicroFour.StrataFrame.Business.BusinessLayer.SetDefaultValuesEventHandler(this.BusinessLayer_SetDefaultValues);
        }
        #endregion Component Designer generated code
    }
}
