using System;
using System.Data.SqlClient;
using System.ComponentModel;
using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.UI;
using MicroFour.StrataFrame.UI.Windows.Forms;
using jk = SOLLAZO.Inventory;
namespace SOLLAZO.Inventory.UI.Windows.Forms
{
	/// <summary>
	/// Summary description for InventoryMain.
	/// </summary>
	public class InventoryMain : MicroFour.StrataFrame.UI.Windows.Forms.StandardForm
    {
        protected System.Windows.Forms.MenuStrip MenuStrip1;
        protected System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem3;
        protected System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem9;
        protected System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem6;
        protected System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem7;
        protected System.Windows.Forms.ToolStripSeparator ToolStripSeparator1;
        protected System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem8;
        protected System.Windows.Forms.ToolStripSeparator ToolStripSeparator2;
        protected System.Windows.Forms.ToolStrip ToolStrip1;
        protected System.Windows.Forms.ToolStripButton cmdLogout;
        protected System.Windows.Forms.ToolStripButton cmdCompany;
        protected System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem4;
        protected System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem5;
        protected System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem modulesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem barMain;
        private MicroFour.StrataFrame.UI.Windows.Forms.ThemedContextMenuStrip mnuMain;
        private System.Windows.Forms.ToolStripMenuItem barCountryMaintenance;
        private System.Windows.Forms.ToolStripMenuItem mainToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem companyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem countryToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem locationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem regionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem vendorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem currencyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem costCentreToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem employeeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem productToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itemToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itemLocationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itemVendorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem multiBarcodeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem multiPriceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem itemCommissionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchasingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem purchaseInvoiceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bookToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripButton1;

        private void LaunchForm(System.Type FormType)
        {
            System.Windows.Forms.Form f;
            f = (System.Windows.Forms.Form)System.Activator.CreateInstance(FormType); //cast f as a Form object
            f.MdiParent = this; //this form is now the Parent Form of each child form, in the MultipleDocumentInterface
            f.Show();
        }

        /// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public InventoryMain() : base() 
		{
            InitializeComponent();
		}

        private void ToolStripMenuItem8_Click(object sender, System.EventArgs e)
        {

        }

        private void ToolStrip1_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {

        }

        private void cmdCompany_Click(object sender, System.EventArgs e)
        {
            LaunchForm(System.Type.GetType("SOLLAZO.Inventory.UI.Windows.Forms.Main.CompanyMaintenance"));
        }

        private void cmdLogout_Click(object sender, System.EventArgs e)
        {

        }

        private void barMain_Click(object sender, System.EventArgs e)
        {
            mnuMain.Show(System.Windows.Forms.Cursor.Position);
        }
        private void barCountryMaintenance_Click(object sender, System.EventArgs e)
        {
            LaunchForm(System.Type.GetType("SOLLAZO.Inventory.UI.Windows.Forms.Main.CountryMaintenance"));
        }

        private void companyToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LaunchForm(System.Type.GetType("SOLLAZO.Inventory.UI.Windows.Forms.Main.CompanyMaintenance"));
        }

        private void countryToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LaunchForm(System.Type.GetType("SOLLAZO.Inventory.UI.Windows.Forms.Main.CountryMaintenance"));
        }

        private void locationToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LaunchForm(System.Type.GetType("SOLLAZO.Inventory.UI.Windows.Forms.Main.LocationMaintenance"));
        }

        private void regionToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LaunchForm(System.Type.GetType("SOLLAZO.Inventory.UI.Windows.Forms.Main.RegionMaintenance"));
        }

        private void currencyToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LaunchForm(System.Type.GetType("SOLLAZO.Inventory.UI.Windows.Forms.CurrencyMaintenance"));
        }

        private void stateToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LaunchForm(System.Type.GetType("SOLLAZO.Inventory.UI.Windows.Forms.StateMaintenance"));
        }

        private void costCentreToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LaunchForm(System.Type.GetType("SOLLAZO.Inventory.UI.Windows.CostCentreMaintenance"));
        }

        private void employeeToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LaunchForm(System.Type.GetType("SOLLAZO.Inventory.UI.Windows.Forms.EmployeeMaintenance"));
        }

        private void ToolStripMenuItem9_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void vendorToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LaunchForm(System.Type.GetType("SOLLAZO.Inventory.UI.Windows.Forms.Main.VendorMaintenance"));
        }

        private void itemToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LaunchForm(System.Type.GetType("SOLLAZO.Inventory.UI.Windows.Forms.Product.ItemMaintenance"));
        }

        private void itemLocationToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LaunchForm(System.Type.GetType("SOLLAZO.Inventory.UI.Windows.Forms.Product.ItemLocationMaintenance"));
        }

        private void itemVendorToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LaunchForm(System.Type.GetType("SOLLAZO.Inventory.UI.Windows.Forms.Product.ItemVendorMaintenance"));
        }

        private void multiBarcodeToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LaunchForm(System.Type.GetType("SOLLAZO.Inventory.UI.Windows.Forms.Product.MultiBarcodeListForm"));
        }

        private void multiPriceToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LaunchForm(System.Type.GetType("SOLLAZO.Inventory.UI.Windows.Forms.Product.MultiPriceMaintenance"));
        }

        private void itemCommissionToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LaunchForm(System.Type.GetType("SOLLAZO.Inventory.UI.Windows.Forms.Product.ItemCommissionMaintenance"));
        }

        private void purchaseInvoiceToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LaunchForm(System.Type.GetType("SOLLAZO.Inventory.UI.Windows.Forms.Purchasing.PurchaseInvoiceMaintenance"));
        }

        private void bookToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            LaunchForm(System.Type.GetType("SOLLAZO.Inventory.UI.Windows.Forms.Product.BookItemMaintenance"));
        }

        private void toolStripButton1_Click(object sender, System.EventArgs e)
        {
            LaunchForm(System.Type.GetType("SOLLAZO.Inventory.UI.Windows.Forms.Main.CompanyMaintenance2"));
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                    components.Dispose();
            }

            base.Dispose( disposing );
        }

		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryMain));
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.modulesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.barMain = new System.Windows.Forms.ToolStripMenuItem();
            this.mainToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.companyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.countryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.locationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.regionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vendorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.currencyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.costCentreToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.employeeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.productToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itemLocationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itemVendorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.multiBarcodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.multiPriceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.itemCommissionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bookToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchasingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.purchaseInvoiceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.cmdLogout = new System.Windows.Forms.ToolStripButton();
            this.cmdCompany = new System.Windows.Forms.ToolStripButton();
            this.ToolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMain = new MicroFour.StrataFrame.UI.Windows.Forms.ThemedContextMenuStrip(this.components);
            this.barCountryMaintenance = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.MenuStrip1.SuspendLayout();
            this.ToolStrip1.SuspendLayout();
            this.mnuMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // MenuStrip1
            // 
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem3,
            this.ToolStripMenuItem4,
            this.ToolStripMenuItem5,
            this.modulesToolStripMenuItem,
            this.mainToolStripMenuItem,
            this.productToolStripMenuItem,
            this.purchasingToolStripMenuItem});
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.MdiWindowListItem = this.ToolStripMenuItem4;
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(809, 24);
            this.MenuStrip1.TabIndex = 1;
            this.MenuStrip1.Text = "MenuStrip1";
            // 
            // ToolStripMenuItem3
            // 
            this.ToolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem6,
            this.ToolStripMenuItem7,
            this.ToolStripSeparator1,
            this.ToolStripMenuItem8,
            this.ToolStripSeparator2,
            this.ToolStripMenuItem9});
            this.ToolStripMenuItem3.Name = "ToolStripMenuItem3";
            this.ToolStripMenuItem3.Text = "&File";
            this.ToolStripMenuItem3.Size = new System.Drawing.Size(35, 20);
            // 
            // ToolStripMenuItem6
            // 
            this.ToolStripMenuItem6.Name = "ToolStripMenuItem6";
            this.ToolStripMenuItem6.Text = "&new Profile...";
            this.ToolStripMenuItem6.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.ToolStripMenuItem6.Size = new System.Drawing.Size(258, 22);
            // 
            // ToolStripMenuItem7
            // 
            this.ToolStripMenuItem7.Name = "ToolStripMenuItem7";
            this.ToolStripMenuItem7.Text = "&Open Profile...";
            this.ToolStripMenuItem7.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.ToolStripMenuItem7.Size = new System.Drawing.Size(258, 22);
            // 
            // ToolStripSeparator1
            // 
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            this.ToolStripSeparator1.Size = new System.Drawing.Size(255, 6);
            // 
            // ToolStripMenuItem8
            // 
            this.ToolStripMenuItem8.Name = "ToolStripMenuItem8";
            this.ToolStripMenuItem8.Text = "Database &Connection...";
            this.ToolStripMenuItem8.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.D)));
            this.ToolStripMenuItem8.Size = new System.Drawing.Size(258, 22);
            this.ToolStripMenuItem8.Click += new System.EventHandler(this.ToolStripMenuItem8_Click);
            // 
            // ToolStripSeparator2
            // 
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            this.ToolStripSeparator2.Size = new System.Drawing.Size(255, 6);
            // 
            // ToolStripMenuItem9
            // 
            this.ToolStripMenuItem9.Name = "ToolStripMenuItem9";
            this.ToolStripMenuItem9.Text = "E&xit";
            this.ToolStripMenuItem9.Size = new System.Drawing.Size(258, 22);
            this.ToolStripMenuItem9.Click += new System.EventHandler(this.ToolStripMenuItem9_Click);
            // 
            // ToolStripMenuItem4
            // 
            this.ToolStripMenuItem4.Name = "ToolStripMenuItem4";
            this.ToolStripMenuItem4.Text = "&Windows";
            this.ToolStripMenuItem4.Size = new System.Drawing.Size(62, 20);
            // 
            // ToolStripMenuItem5
            // 
            this.ToolStripMenuItem5.Name = "ToolStripMenuItem5";
            this.ToolStripMenuItem5.Text = "&Help";
            this.ToolStripMenuItem5.Size = new System.Drawing.Size(40, 20);
            // 
            // modulesToolStripMenuItem
            // 
            this.modulesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.barMain});
            this.modulesToolStripMenuItem.Name = "modulesToolStripMenuItem";
            this.modulesToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
            this.modulesToolStripMenuItem.Text = "Modules";
            // 
            // barMain
            // 
            this.barMain.Name = "barMain";
            this.barMain.Size = new System.Drawing.Size(96, 22);
            this.barMain.Text = "Main";
            this.barMain.Click += new System.EventHandler(this.barMain_Click);
            // 
            // mainToolStripMenuItem
            // 
            this.mainToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.companyToolStripMenuItem,
            this.countryToolStripMenuItem,
            this.locationToolStripMenuItem,
            this.regionToolStripMenuItem,
            this.vendorToolStripMenuItem,
            this.currencyToolStripMenuItem,
            this.stateToolStripMenuItem,
            this.costCentreToolStripMenuItem,
            this.employeeToolStripMenuItem});
            this.mainToolStripMenuItem.Name = "mainToolStripMenuItem";
            this.mainToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
            this.mainToolStripMenuItem.Text = "Main";
            // 
            // companyToolStripMenuItem
            // 
            this.companyToolStripMenuItem.Name = "companyToolStripMenuItem";
            this.companyToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.companyToolStripMenuItem.Text = "Company";
            this.companyToolStripMenuItem.Click += new System.EventHandler(this.companyToolStripMenuItem_Click);
            // 
            // countryToolStripMenuItem
            // 
            this.countryToolStripMenuItem.Name = "countryToolStripMenuItem";
            this.countryToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.countryToolStripMenuItem.Text = "Country";
            this.countryToolStripMenuItem.Click += new System.EventHandler(this.countryToolStripMenuItem_Click);
            // 
            // locationToolStripMenuItem
            // 
            this.locationToolStripMenuItem.Name = "locationToolStripMenuItem";
            this.locationToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.locationToolStripMenuItem.Text = "Location";
            this.locationToolStripMenuItem.Click += new System.EventHandler(this.locationToolStripMenuItem_Click);
            // 
            // regionToolStripMenuItem
            // 
            this.regionToolStripMenuItem.Name = "regionToolStripMenuItem";
            this.regionToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.regionToolStripMenuItem.Text = "Region";
            this.regionToolStripMenuItem.Click += new System.EventHandler(this.regionToolStripMenuItem_Click);
            // 
            // vendorToolStripMenuItem
            // 
            this.vendorToolStripMenuItem.Name = "vendorToolStripMenuItem";
            this.vendorToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.vendorToolStripMenuItem.Text = "Vendor";
            this.vendorToolStripMenuItem.Click += new System.EventHandler(this.vendorToolStripMenuItem_Click);
            // 
            // currencyToolStripMenuItem
            // 
            this.currencyToolStripMenuItem.Name = "currencyToolStripMenuItem";
            this.currencyToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.currencyToolStripMenuItem.Text = "Currency";
            this.currencyToolStripMenuItem.Click += new System.EventHandler(this.currencyToolStripMenuItem_Click);
            // 
            // stateToolStripMenuItem
            // 
            this.stateToolStripMenuItem.Name = "stateToolStripMenuItem";
            this.stateToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.stateToolStripMenuItem.Text = "State";
            this.stateToolStripMenuItem.Click += new System.EventHandler(this.stateToolStripMenuItem_Click);
            // 
            // costCentreToolStripMenuItem
            // 
            this.costCentreToolStripMenuItem.Name = "costCentreToolStripMenuItem";
            this.costCentreToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.costCentreToolStripMenuItem.Text = "Cost Centre";
            this.costCentreToolStripMenuItem.Click += new System.EventHandler(this.costCentreToolStripMenuItem_Click);
            // 
            // employeeToolStripMenuItem
            // 
            this.employeeToolStripMenuItem.Name = "employeeToolStripMenuItem";
            this.employeeToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.employeeToolStripMenuItem.Text = "Employee";
            this.employeeToolStripMenuItem.Click += new System.EventHandler(this.employeeToolStripMenuItem_Click);
            // 
            // productToolStripMenuItem
            // 
            this.productToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.itemToolStripMenuItem,
            this.itemLocationToolStripMenuItem,
            this.itemVendorToolStripMenuItem,
            this.multiBarcodeToolStripMenuItem,
            this.multiPriceToolStripMenuItem,
            this.itemCommissionToolStripMenuItem,
            this.bookToolStripMenuItem});
            this.productToolStripMenuItem.Name = "productToolStripMenuItem";
            this.productToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.productToolStripMenuItem.Text = "Product";
            // 
            // itemToolStripMenuItem
            // 
            this.itemToolStripMenuItem.Name = "itemToolStripMenuItem";
            this.itemToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.itemToolStripMenuItem.Text = "Item";
            this.itemToolStripMenuItem.Click += new System.EventHandler(this.itemToolStripMenuItem_Click);
            // 
            // itemLocationToolStripMenuItem
            // 
            this.itemLocationToolStripMenuItem.Name = "itemLocationToolStripMenuItem";
            this.itemLocationToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.itemLocationToolStripMenuItem.Text = "Item Location";
            this.itemLocationToolStripMenuItem.Click += new System.EventHandler(this.itemLocationToolStripMenuItem_Click);
            // 
            // itemVendorToolStripMenuItem
            // 
            this.itemVendorToolStripMenuItem.Name = "itemVendorToolStripMenuItem";
            this.itemVendorToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.itemVendorToolStripMenuItem.Text = "Item Vendor";
            this.itemVendorToolStripMenuItem.Click += new System.EventHandler(this.itemVendorToolStripMenuItem_Click);
            // 
            // multiBarcodeToolStripMenuItem
            // 
            this.multiBarcodeToolStripMenuItem.Name = "multiBarcodeToolStripMenuItem";
            this.multiBarcodeToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.multiBarcodeToolStripMenuItem.Text = "Multi Barcode";
            this.multiBarcodeToolStripMenuItem.Click += new System.EventHandler(this.multiBarcodeToolStripMenuItem_Click);
            // 
            // multiPriceToolStripMenuItem
            // 
            this.multiPriceToolStripMenuItem.Name = "multiPriceToolStripMenuItem";
            this.multiPriceToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.multiPriceToolStripMenuItem.Text = "Multi Price";
            this.multiPriceToolStripMenuItem.Click += new System.EventHandler(this.multiPriceToolStripMenuItem_Click);
            // 
            // itemCommissionToolStripMenuItem
            // 
            this.itemCommissionToolStripMenuItem.Name = "itemCommissionToolStripMenuItem";
            this.itemCommissionToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.itemCommissionToolStripMenuItem.Text = "Item Commission";
            this.itemCommissionToolStripMenuItem.Click += new System.EventHandler(this.itemCommissionToolStripMenuItem_Click);
            // 
            // bookToolStripMenuItem
            // 
            this.bookToolStripMenuItem.Name = "bookToolStripMenuItem";
            this.bookToolStripMenuItem.Size = new System.Drawing.Size(154, 22);
            this.bookToolStripMenuItem.Text = "Book";
            this.bookToolStripMenuItem.Click += new System.EventHandler(this.bookToolStripMenuItem_Click);
            // 
            // purchasingToolStripMenuItem
            // 
            this.purchasingToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.purchaseInvoiceToolStripMenuItem});
            this.purchasingToolStripMenuItem.Name = "purchasingToolStripMenuItem";
            this.purchasingToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
            this.purchasingToolStripMenuItem.Text = "Purchasing";
            // 
            // purchaseInvoiceToolStripMenuItem
            // 
            this.purchaseInvoiceToolStripMenuItem.Name = "purchaseInvoiceToolStripMenuItem";
            this.purchaseInvoiceToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.purchaseInvoiceToolStripMenuItem.Text = "Purchase Invoice";
            this.purchaseInvoiceToolStripMenuItem.Click += new System.EventHandler(this.purchaseInvoiceToolStripMenuItem_Click);
            // 
            // ToolStrip1
            // 
            this.ToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmdLogout,
            this.cmdCompany,
            this.toolStripButton1});
            this.ToolStrip1.Location = new System.Drawing.Point(0, 24);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.Size = new System.Drawing.Size(809, 25);
            this.ToolStrip1.TabIndex = 2;
            this.ToolStrip1.Text = "ToolStrip1";
            this.ToolStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.ToolStrip1_ItemClicked);
            // 
            // cmdLogout
            // 
            this.cmdLogout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdLogout.Name = "cmdLogout";
            this.cmdLogout.Size = new System.Drawing.Size(44, 22);
            this.cmdLogout.Text = "Logout";
            this.cmdLogout.Click += new System.EventHandler(this.cmdLogout_Click);
            // 
            // cmdCompany
            // 
            this.cmdCompany.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cmdCompany.Name = "cmdCompany";
            this.cmdCompany.Size = new System.Drawing.Size(56, 22);
            this.cmdCompany.Text = "Company";
            this.cmdCompany.Click += new System.EventHandler(this.cmdCompany_Click);
            // 
            // ToolStripMenuItem10
            // 
            this.ToolStripMenuItem10.Name = "ToolStripMenuItem10";
            this.ToolStripMenuItem10.Size = new System.Drawing.Size(103, 22);
            this.ToolStripMenuItem10.Text = "&About";
            // 
            // mnuMain
            // 
            this.mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.barCountryMaintenance});
            this.mnuMain.Name = "mnuMain";
            this.mnuMain.Size = new System.Drawing.Size(178, 26);
            // 
            // barCountryMaintenance
            // 
            this.barCountryMaintenance.Name = "barCountryMaintenance";
            this.barCountryMaintenance.Size = new System.Drawing.Size(177, 22);
            this.barCountryMaintenance.Text = "Country Maintenance";
            this.barCountryMaintenance.Click += new System.EventHandler(this.barCountryMaintenance_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(62, 22);
            this.toolStripButton1.Text = "Company2";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // InventoryMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(809, 577);
            this.Controls.Add(this.ToolStrip1);
            this.Controls.Add(this.MenuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.MenuStrip1;
            this.Name = "InventoryMain";
            this.ShowInTaskbar = true;
            this.Text = "Inventory Control System";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.mnuMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
	}
}
