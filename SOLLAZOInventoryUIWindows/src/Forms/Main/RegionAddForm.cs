/*
 * Dialog that creates one region: on load it adds a new record to regionsBO, the form's primary
 * business object, whose Descr field is bound to the description textbox. OK saves that record
 * only when it has changed and then closes with OK, while Cancel rolls the row back and closes
 * through the button's Cancel dialog result.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using MicroFour.StrataFrame.Data;
using MicroFour.StrataFrame.UI;
using MicroFour.StrataFrame.UI.Windows.Forms;
using MicroFour.StrataFrame.Business;


namespace SOLLAZO.Inventory.UI.Windows.Forms.Main
{
	public class RegionAddForm : MicroFour.StrataFrame.UI.Windows.Forms.StandardForm
	{
		private MicroFour.StrataFrame.UI.Windows.Forms.GradientFormHeader gradientFormHeader1;
		private MicroFour.StrataFrame.UI.Windows.Forms.GroupBox groupBox1;
		private MicroFour.StrataFrame.UI.Windows.Forms.Button cmdOK;
		private MicroFour.StrataFrame.UI.Windows.Forms.Button cmdCancel;
		private MicroFour.StrataFrame.UI.Windows.Forms.Textbox txtDescr;
		private MicroFour.StrataFrame.UI.Windows.Forms.Label label1;
		private SOLLAZO.Inventory.BusinessObject.Main.RegionsBO regionsBO;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public RegionAddForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Closes the form with OK unless the save fails, and an untouched record is never saved.
		/// </summary>
		private void cmdOK_Click(object sender, EventArgs e)
		{
			if(this.regionsBO.IsDirty)
			{
				// On a failed save DialogResult stays unset, so the dialog remains open for the
				// user to correct the description and try again.
				if(this.Save() != SaveUndoResult.Success)
				{
					return;
				}
			}
			this.DialogResult = DialogResult.OK;
	
		}

		private void cmdCancel_Click(object sender, EventArgs e)
		{
			if(this.regionsBO.IsDirty)
			{
				// Only the current row is rolled back; the dialog itself closes because cmdCancel
				// carries DialogResult.Cancel, not because of this handler.
				this.regionsBO.Undo(BusinessUndoType.CurrentRowOnly);
			}
	
		}

		private void RegionAddForm_Load(object sender, EventArgs e)
		{
			// The new record must exist before the user types, so that edits to the bound textbox
			// land on it.
			this.Add();
			this.Refresh();
		}


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.gradientFormHeader1 = new MicroFour.StrataFrame.UI.Windows.Forms.GradientFormHeader(this.components);
			this.groupBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.GroupBox();
			this.txtDescr = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
			this.regionsBO = new SOLLAZO.Inventory.BusinessObject.Main.RegionsBO(this.components);
			this.label1 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
			this.cmdOK = new MicroFour.StrataFrame.UI.Windows.Forms.Button();
			this.cmdCancel = new MicroFour.StrataFrame.UI.Windows.Forms.Button();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// gradientFormHeader1
			// 
			this.gradientFormHeader1.DetailText = "Create region";
			this.gradientFormHeader1.Dock = System.Windows.Forms.DockStyle.Top;
			this.gradientFormHeader1.Location = new System.Drawing.Point(0, 0);
			this.gradientFormHeader1.Name = "gradientFormHeader1";
			this.gradientFormHeader1.ParentContainer = this;
			this.gradientFormHeader1.PropertyToLocalize = "Title";
			this.gradientFormHeader1.Size = new System.Drawing.Size(450, 60);
			this.gradientFormHeader1.TabIndex = 0;
			this.gradientFormHeader1.TabStop = false;
			this.gradientFormHeader1.Title = "Region Add Form";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.txtDescr);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.IgnoreManageReadOnlyState = true;
			this.groupBox1.Location = new System.Drawing.Point(12, 68);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.ParentContainer = this;
			this.groupBox1.Size = new System.Drawing.Size(420, 81);
			this.groupBox1.TabIndex = 1;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Region Details";
			// 
			// txtDescr
			// 
			this.txtDescr.BindingEditable = true;
			this.txtDescr.BindingField = "Descr";
			this.txtDescr.BusinessObject = this.regionsBO;
			this.txtDescr.BusinessObjectEvaluated = true;
			this.txtDescr.Location = new System.Drawing.Point(88, 25);
			this.txtDescr.Name = "txtDescr";
			this.txtDescr.Size = new System.Drawing.Size(305, 20);
			this.txtDescr.TabIndex = 1;
			// 
			// regionsBO
			// 
			this.regionsBO.ParentContainer = this;
			this.regionsBO.SynchronizingObject = this;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.IgnoreManageReadOnlyState = true;
			this.label1.Location = new System.Drawing.Point(19, 28);
			this.label1.Name = "label1";
			this.label1.ParentContainer = this;
			this.label1.Size = new System.Drawing.Size(63, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Description:";
			// 
			// cmdOK
			// 
			this.cmdOK.Location = new System.Drawing.Point(276, 155);
			this.cmdOK.Name = "cmdOK";
			this.cmdOK.ParentContainer = this;
			this.cmdOK.Size = new System.Drawing.Size(75, 23);
			this.cmdOK.TabIndex = 2;
			this.cmdOK.Text = "OK";
			this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
			// 
			// cmdCancel
			// 
			this.cmdCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cmdCancel.Location = new System.Drawing.Point(357, 155);
			this.cmdCancel.Name = "cmdCancel";
			this.cmdCancel.ParentContainer = this;
			this.cmdCancel.Size = new System.Drawing.Size(75, 23);
			this.cmdCancel.TabIndex = 3;
			this.cmdCancel.Text = "Cancel";
			this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
			// 
			// RegionAddForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(450, 189);
			this.Controls.Add(this.cmdOK);
			this.Controls.Add(this.cmdCancel);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.gradientFormHeader1);
			this.Name = "RegionAddForm";
			this.PrimaryBusinessObject = this.regionsBO;
			this.Text = "";
			this.Load += new System.EventHandler(this.RegionAddForm_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
