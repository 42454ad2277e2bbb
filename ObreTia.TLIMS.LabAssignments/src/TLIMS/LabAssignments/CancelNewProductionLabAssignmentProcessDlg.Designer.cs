namespace ObreTia.TLIMS.LabAssignments
{
  partial class CancelNewProductionLabAssignmentProcessDlg
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CancelNewProductionLabAssignmentProcessDlg));
      this.pnlBottom = new DevExpress.XtraEditors.PanelControl();
      this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
      this.btnOK = new DevExpress.XtraEditors.SimpleButton();
      this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
      this.memStatusMessage = new DevExpress.XtraEditors.MemoEdit();
      this.rgReturnStep = new DevExpress.XtraEditors.RadioGroup();
      this.teStepDescription = new DevExpress.XtraEditors.TextEdit();
      this.teLastOKStepNumber = new DevExpress.XtraEditors.TextEdit();
      this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
      this.lciLastOKStepNumber = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciStepNameDescription = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciReturnStep = new DevExpress.XtraLayout.LayoutControlItem();
      this.lciStatusMessage = new DevExpress.XtraLayout.LayoutControlItem();
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
      this.pnlBottom.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
      this.layoutControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.memStatusMessage.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rgReturnStep.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teStepDescription.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.teLastOKStepNumber.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciLastOKStepNumber)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciStepNameDescription)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciReturnStep)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciStatusMessage)).BeginInit();
      this.SuspendLayout();
      // 
      // Images16x
      // 
      this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
      this.Images16x.Images.SetKeyName(0, "Abstract.ico");
      this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
      this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
      this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
      this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
      this.Images16x.Images.SetKeyName(5, "Black List.ico");
      this.Images16x.Images.SetKeyName(6, "Report.ico");
      this.Images16x.Images.SetKeyName(7, "Report Add.ico");
      this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
      this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
      this.Images16x.Images.SetKeyName(10, "Report Design.ico");
      this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
      this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
      this.Images16x.Images.SetKeyName(13, "Report Error.ico");
      this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
      this.Images16x.Images.SetKeyName(15, "Save 1.ico");
      this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
      this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
      this.Images16x.Images.SetKeyName(18, "Systems.ico");
      this.Images16x.Images.SetKeyName(19, "Logout.ico");
      this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
      this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
      this.Images16x.Images.SetKeyName(22, "Menu.ico");
      // 
      // Images32x
      // 
      this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
      this.Images32x.Images.SetKeyName(0, "Abstract.ico");
      this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
      this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
      this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
      this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
      this.Images32x.Images.SetKeyName(5, "Black List.ico");
      this.Images32x.Images.SetKeyName(6, "Report.ico");
      this.Images32x.Images.SetKeyName(7, "Report Add.ico");
      this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
      this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
      this.Images32x.Images.SetKeyName(10, "Report Design.ico");
      this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
      this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
      this.Images32x.Images.SetKeyName(13, "Report Error.ico");
      this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
      this.Images32x.Images.SetKeyName(15, "Save 1.ico");
      this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
      this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
      this.Images32x.Images.SetKeyName(18, "Systems.ico");
      this.Images32x.Images.SetKeyName(19, "Logout.ico");
      this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
      this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
      this.Images32x.Images.SetKeyName(22, "Menu.ico");
      // 
      // barBaseForm
      // 
      this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
      this.barBaseForm.OptionsBar.DisableClose = true;
      this.barBaseForm.OptionsBar.DisableCustomization = true;
      this.barBaseForm.OptionsBar.DrawDragBorder = false;
      this.barBaseForm.OptionsBar.UseWholeRow = true;
      this.barBaseForm.Visible = false;
      // 
      // StatusBar
      // 
      this.StatusBar.OptionsBar.AllowQuickCustomization = false;
      this.StatusBar.OptionsBar.DrawDragBorder = false;
      this.StatusBar.OptionsBar.UseWholeRow = true;
      this.StatusBar.Visible = false;
      // 
      // pnlBottom
      // 
      this.pnlBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.pnlBottom.Controls.Add(this.btnCancel);
      this.pnlBottom.Controls.Add(this.btnOK);
      this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.pnlBottom.Location = new System.Drawing.Point(0, 271);
      this.pnlBottom.Name = "pnlBottom";
      this.pnlBottom.Size = new System.Drawing.Size(450, 39);
      this.pnlBottom.TabIndex = 7;
      // 
      // btnCancel
      // 
      this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnCancel.Location = new System.Drawing.Point(370, 7);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Size = new System.Drawing.Size(75, 25);
      this.btnCancel.TabIndex = 1;
      this.btnCancel.Text = "Cancel";
      // 
      // btnOK
      // 
      this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnOK.Location = new System.Drawing.Point(289, 7);
      this.btnOK.Name = "btnOK";
      this.btnOK.Size = new System.Drawing.Size(75, 25);
      this.btnOK.TabIndex = 0;
      this.btnOK.Text = "Go Back";
      this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
      // 
      // layoutControl1
      // 
      this.layoutControl1.Controls.Add(this.memStatusMessage);
      this.layoutControl1.Controls.Add(this.rgReturnStep);
      this.layoutControl1.Controls.Add(this.teStepDescription);
      this.layoutControl1.Controls.Add(this.teLastOKStepNumber);
      this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl1.Location = new System.Drawing.Point(0, 22);
      this.layoutControl1.Name = "layoutControl1";
      this.layoutControl1.Root = this.layoutControlGroup1;
      this.layoutControl1.Size = new System.Drawing.Size(450, 249);
      this.layoutControl1.TabIndex = 8;
      this.layoutControl1.Text = "layoutControl1";
      // 
      // memStatusMessage
      // 
      this.memStatusMessage.Location = new System.Drawing.Point(92, 176);
      this.memStatusMessage.MenuManager = this.bmBaseForm;
      this.memStatusMessage.Name = "memStatusMessage";
      this.memStatusMessage.Properties.ReadOnly = true;
      this.memStatusMessage.Size = new System.Drawing.Size(346, 61);
      this.memStatusMessage.StyleController = this.layoutControl1;
      this.memStatusMessage.TabIndex = 7;
      // 
      // rgReturnStep
      // 
      this.rgReturnStep.Location = new System.Drawing.Point(92, 36);
      this.rgReturnStep.MenuManager = this.bmBaseForm;
      this.rgReturnStep.Name = "rgReturnStep";
      this.rgReturnStep.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Step #1 - Production Order Check"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "Step #3 - Lab Assignment Properties"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(4, "Step #4 - Cylinder Editor Defaults"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(5, "Step #5 - Cylinder Selections")});
      this.rgReturnStep.Size = new System.Drawing.Size(346, 136);
      this.rgReturnStep.StyleController = this.layoutControl1;
      this.rgReturnStep.TabIndex = 6;
      // 
      // teStepDescription
      // 
      this.teStepDescription.Location = new System.Drawing.Point(162, 12);
      this.teStepDescription.MenuManager = this.bmBaseForm;
      this.teStepDescription.Name = "teStepDescription";
      this.teStepDescription.Properties.ReadOnly = true;
      this.teStepDescription.Size = new System.Drawing.Size(276, 20);
      this.teStepDescription.StyleController = this.layoutControl1;
      this.teStepDescription.TabIndex = 5;
      // 
      // teLastOKStepNumber
      // 
      this.teLastOKStepNumber.Location = new System.Drawing.Point(92, 12);
      this.teLastOKStepNumber.MenuManager = this.bmBaseForm;
      this.teLastOKStepNumber.Name = "teLastOKStepNumber";
      this.teLastOKStepNumber.Properties.ReadOnly = true;
      this.teLastOKStepNumber.Size = new System.Drawing.Size(66, 20);
      this.teLastOKStepNumber.StyleController = this.layoutControl1;
      this.teLastOKStepNumber.TabIndex = 4;
      // 
      // layoutControlGroup1
      // 
      this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
      this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.layoutControlGroup1.GroupBordersVisible = false;
      this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciLastOKStepNumber,
            this.lciStepNameDescription,
            this.lciReturnStep,
            this.lciStatusMessage});
      this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Size = new System.Drawing.Size(450, 249);
      this.layoutControlGroup1.Text = "layoutControlGroup1";
      this.layoutControlGroup1.TextVisible = false;
      // 
      // lciLastOKStepNumber
      // 
      this.lciLastOKStepNumber.Control = this.teLastOKStepNumber;
      this.lciLastOKStepNumber.CustomizationFormText = "Last OK Step #";
      this.lciLastOKStepNumber.Location = new System.Drawing.Point(0, 0);
      this.lciLastOKStepNumber.Name = "lciLastOKStepNumber";
      this.lciLastOKStepNumber.Size = new System.Drawing.Size(150, 24);
      this.lciLastOKStepNumber.Text = "Last OK Step #";
      this.lciLastOKStepNumber.TextSize = new System.Drawing.Size(76, 13);
      // 
      // lciStepNameDescription
      // 
      this.lciStepNameDescription.Control = this.teStepDescription;
      this.lciStepNameDescription.CustomizationFormText = "Step Name";
      this.lciStepNameDescription.Location = new System.Drawing.Point(150, 0);
      this.lciStepNameDescription.Name = "lciStepNameDescription";
      this.lciStepNameDescription.Size = new System.Drawing.Size(280, 24);
      this.lciStepNameDescription.Text = "Step Name";
      this.lciStepNameDescription.TextSize = new System.Drawing.Size(0, 0);
      this.lciStepNameDescription.TextToControlDistance = 0;
      this.lciStepNameDescription.TextVisible = false;
      // 
      // lciReturnStep
      // 
      this.lciReturnStep.Control = this.rgReturnStep;
      this.lciReturnStep.CustomizationFormText = "Return to Step?";
      this.lciReturnStep.Location = new System.Drawing.Point(0, 24);
      this.lciReturnStep.Name = "lciReturnStep";
      this.lciReturnStep.Size = new System.Drawing.Size(430, 140);
      this.lciReturnStep.Text = "Return to Step?";
      this.lciReturnStep.TextSize = new System.Drawing.Size(76, 13);
      // 
      // lciStatusMessage
      // 
      this.lciStatusMessage.Control = this.memStatusMessage;
      this.lciStatusMessage.CustomizationFormText = "Instructions";
      this.lciStatusMessage.Location = new System.Drawing.Point(0, 164);
      this.lciStatusMessage.Name = "lciStatusMessage";
      this.lciStatusMessage.Size = new System.Drawing.Size(430, 65);
      this.lciStatusMessage.Text = "Instructions";
      this.lciStatusMessage.TextSize = new System.Drawing.Size(76, 13);
      // 
      // CancelNewProductionLabAssignmentProcessDlg
      // 
      this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Appearance.Options.UseFont = true;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(450, 333);
      this.Controls.Add(this.layoutControl1);
      this.Controls.Add(this.pnlBottom);
      this.HideMainBar = true;
      this.HideStatusBar = true;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MaximumSize = new System.Drawing.Size(460, 365);
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(460, 365);
      this.Name = "CancelNewProductionLabAssignmentProcessDlg";
      this.ScreenName = "CancelNewProductionLabAssignmentProcessDlg";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Cancel New Production Lab Assignment Creation?";
      this.Controls.SetChildIndex(this.pnlBottom, 0);
      this.Controls.SetChildIndex(this.layoutControl1, 0);
      ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
      this.pnlBottom.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
      this.layoutControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.memStatusMessage.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rgReturnStep.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teStepDescription.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.teLastOKStepNumber.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciLastOKStepNumber)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciStepNameDescription)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciReturnStep)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lciStatusMessage)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    public DevExpress.XtraEditors.PanelControl pnlBottom;
    public DevExpress.XtraEditors.SimpleButton btnCancel;
    public DevExpress.XtraEditors.SimpleButton btnOK;
    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraEditors.MemoEdit memStatusMessage;
    private DevExpress.XtraEditors.RadioGroup rgReturnStep;
    private DevExpress.XtraEditors.TextEdit teStepDescription;
    private DevExpress.XtraEditors.TextEdit teLastOKStepNumber;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraLayout.LayoutControlItem lciLastOKStepNumber;
    private DevExpress.XtraLayout.LayoutControlItem lciStepNameDescription;
    private DevExpress.XtraLayout.LayoutControlItem lciReturnStep;
    private DevExpress.XtraLayout.LayoutControlItem lciStatusMessage;
  }
}
