/*
 * An empty StrataFrame user control whose constructor runs InitializeComponent, which only creates
 * the components container and sets font-based scaling; Dispose releases that container before
 * calling the base class.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MicroFour.StrataFrame.UI.Windows.Forms;
using MicroFour.StrataFrame.Business;
using SOLLAZO.Inventory.BusinessObject.Main;

namespace SOLLAZO.Inventory.UI.Windows.Forms.UserControls
{
    public class LocationBrowseDetails : MicroFour.StrataFrame.UI.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;

        public LocationBrowseDetails()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposing components only on the disposing path and only when InitializeComponent
            // has assigned it avoids a null dereference.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region "Component Designer generated code"
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
        #endregion
    }
}
