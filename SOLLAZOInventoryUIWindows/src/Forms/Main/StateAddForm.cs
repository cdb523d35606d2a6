/*
 * Dialog for entering one new state into statesBO, its primary business object, through a textbox
 * bound to the Descr field. OK saves only pending changes and closes with DialogResult.OK once the
 * save succeeds. Cancel undoes the current row and closes with DialogResult.Cancel, so the caller
 * can tell the outcome from ShowDialog's result.
 */
using System;
using System.Windows.Forms;

namespace SOLLAZO.Inventory.UI.Windows.Forms.Main
{
	/// <summary>
	/// <b>Date Authored:</b> 11/22/2005<br />
	/// <b>Summary:</b> The windows form for adding a new state.<br />
	/// 
	/// <br />
	/// <b>Revision History</b><br />
	/// No revisions to date.<br />
	/// 
	/// </summary>
	public class StateAddForm : MicroFour.StrataFrame.UI.Windows.Forms.StandardForm
	{
		#region Windows Form Designer generated code
        private MicroFour.StrataFrame.UI.Windows.Forms.GradientFormHeader gradientFormHeader1;
        private MicroFour.StrataFrame.UI.Windows.Forms.GroupBox groupBox1;
        private MicroFour.StrataFrame.UI.Windows.Forms.Button cmdCancel;
        private MicroFour.StrataFrame.UI.Windows.Forms.Button cmdOK;
        private MicroFour.StrataFrame.UI.Windows.Forms.Textbox textbox1;
        private MicroFour.StrataFrame.UI.Windows.Forms.Label label1;
        private SOLLAZO.Inventory.BusinessObject.Main.StatesBO statesBO;

		private System.ComponentModel.IContainer components = null;

		public StateAddForm()
		{
			InitializeComponent();
		}

		private void StateAddForm_Load(object sender, System.EventArgs e)
		{
		
		}
        
        private void cmdOK_Click(object sender, EventArgs e)
        {
            // With no edits, nothing is saved and DialogResult stays unset, so clicking OK leaves
            // the dialog open.
            if (this.PrimaryBusinessObject.IsDirty)
            { // BEGIN: Business object is dirty (something changed)
                // On any result other than Success, the form stays open with the edits in place so
                // the user can correct them or cancel.
                if (this.PrimaryBusinessObject.Save() ==
                    MicroFour.StrataFrame.Data.SaveUndoResult.Success)
                { // BEGIN: Save was successful
                    // Setting DialogResult on a modal form closes it and becomes ShowDialog's
                    // return value.
                    this.DialogResult = DialogResult.OK;
                } // END: Save was successful
            } // END: Business object is dirty (something changed)
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            // Only the current row's pending changes are rolled back, leaving other rows in
            // statesBO as they were.
            this.PrimaryBusinessObject.Undo(MicroFour.StrataFrame.Business.BusinessUndoType.CurrentRowOnly);
            this.DialogResult = DialogResult.Cancel;
        }
		#region Dispose

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion
		/// <summary>
		/// Both handlers reach statesBO through PrimaryBusinessObject, which is assigned near the
		/// end.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.gradientFormHeader1 = new MicroFour.StrataFrame.UI.Windows.Forms.GradientFormHeader(this.components);
            this.groupBox1 = new MicroFour.StrataFrame.UI.Windows.Forms.GroupBox();
            this.textbox1 = new MicroFour.StrataFrame.UI.Windows.Forms.Textbox();
            this.statesBO = new SOLLAZO.Inventory.BusinessObject.Main.StatesBO(this.components);
            this.label1 = new MicroFour.StrataFrame.UI.Windows.Forms.Label();
            this.cmdOK = new MicroFour.StrataFrame.UI.Windows.Forms.Button();
            this.cmdCancel = new MicroFour.StrataFrame.UI.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gradientFormHeader1
            // 
            this.gradientFormHeader1.DetailText = "Add state details here.";
            this.gradientFormHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gradientFormHeader1.Location = new System.Drawing.Point(0, 0);
            this.gradientFormHeader1.Name = "gradientFormHeader1";
            this.gradientFormHeader1.ParentContainer = this;
            this.gradientFormHeader1.PropertyToLocalize = "Title";
            this.gradientFormHeader1.Size = new System.Drawing.Size(442, 60);
            this.gradientFormHeader1.TabIndex = 0;
            this.gradientFormHeader1.TabStop = false;
            this.gradientFormHeader1.Title = "Add State";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textbox1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.IgnoreManageReadOnlyState = true;
            this.groupBox1.Location = new System.Drawing.Point(12, 66);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.ParentContainer = this;
            this.groupBox1.Size = new System.Drawing.Size(418, 74);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "State details";
            // 
            // textbox1
            // 
            this.textbox1.BindingEditable = true;
            this.textbox1.BindingField = "Descr";
            this.textbox1.BusinessObject = this.statesBO;
            this.textbox1.BusinessObjectEvaluated = true;
            this.textbox1.Location = new System.Drawing.Point(87, 29);
            this.textbox1.Name = "textbox1";
            this.textbox1.Size = new System.Drawing.Size(307, 20);
            this.textbox1.TabIndex = 4;
            // 
            // statesBO
            // 
            this.statesBO.InitializationPriority = 60;
            this.statesBO.ParentContainer = this;
            this.statesBO.SynchronizingObject = this;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.IgnoreManageReadOnlyState = true;
            this.label1.Location = new System.Drawing.Point(18, 32);
            this.label1.Name = "label1";
            this.label1.ParentContainer = this;
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Description:";
            // 
            // cmdOK
            // 
            this.cmdOK.Location = new System.Drawing.Point(274, 148);
            this.cmdOK.Name = "cmdOK";
            this.cmdOK.ParentContainer = this;
            this.cmdOK.Size = new System.Drawing.Size(75, 23);
            this.cmdOK.TabIndex = 2;
            this.cmdOK.Text = "OK";
            this.cmdOK.Click += new System.EventHandler(this.cmdOK_Click);
            // 
            // cmdCancel
            // 
            this.cmdCancel.Location = new System.Drawing.Point(355, 148);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.ParentContainer = this;
            this.cmdCancel.Size = new System.Drawing.Size(75, 23);
            this.cmdCancel.TabIndex = 3;
            this.cmdCancel.Text = "Cancel";
            this.cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            // 
            // StateAddForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(442, 183);
            this.Controls.Add(this.cmdCancel);
            this.Controls.Add(this.cmdOK);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.gradientFormHeader1);
            this.Name = "StateAddForm";
            this.PrimaryBusinessObject = this.statesBO;
            this.Text = "State Add Form";
            this.Load += new System.EventHandler(this.StateAddForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
