namespace ObreTia.TLIMS.WinForms.ProductFamilies
{
    partial class EditControlLimitDlg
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
            if (disposing && (components != null))
            {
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditControlLimitDlg));
            this.lueCommCalcType = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teControlLimitDescription = new DevExpress.XtraEditors.TextEdit();
            this.meProcParamNote = new DevExpress.XtraEditors.MemoEdit();
            this.lueProcCalcType = new DevExpress.XtraEditors.LookUpEdit();
            this.lueCommParamType = new DevExpress.XtraEditors.LookUpEdit();
            this.lseProc = new ObreTia.TLIMS.WinForms.LimitSets.LimitSetEditor();
            this.lseComm = new ObreTia.TLIMS.WinForms.LimitSets.LimitSetEditor();
            this.ceProcEnable = new DevExpress.XtraEditors.CheckEdit();
            this.ceCommEnable = new DevExpress.XtraEditors.CheckEdit();
            this.lueProcParamType = new DevExpress.XtraEditors.LookUpEdit();
            this.meComParamNote = new DevExpress.XtraEditors.MemoEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgProc = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgComm = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueCommCalcType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teControlLimitDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meProcParamNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueProcCalcType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCommParamType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceProcEnable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCommEnable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueProcParamType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meComParamNote.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgProc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgComm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(1030, 656);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(742, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(886, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 656);
            this.pnlTools.Size = new System.Drawing.Size(1030, 73);
            // 
            // lueCommCalcType
            // 
            this.lueCommCalcType.Location = new System.Drawing.Point(151, 120);
            this.lueCommCalcType.Name = "lueCommCalcType";
            this.lueCommCalcType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCommCalcType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalcTypeId", "Calc Type ID #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalcTypeName", "Calc Type Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalcTypeDescription", "Description")});
            this.lueCommCalcType.Properties.DisplayMember = "CalcTypeName";
            this.lueCommCalcType.Properties.NullText = "<Select Calculation Type>";
            this.lueCommCalcType.Properties.ValueMember = "CalcTypeId";
            this.lueCommCalcType.Size = new System.Drawing.Size(336, 20);
            this.lueCommCalcType.StyleController = this.layoutControl1;
            this.lueCommCalcType.TabIndex = 4;
            this.lueCommCalcType.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teControlLimitDescription);
            this.layoutControl1.Controls.Add(this.meProcParamNote);
            this.layoutControl1.Controls.Add(this.lueProcCalcType);
            this.layoutControl1.Controls.Add(this.lueCommParamType);
            this.layoutControl1.Controls.Add(this.lseProc);
            this.layoutControl1.Controls.Add(this.lseComm);
            this.layoutControl1.Controls.Add(this.ceProcEnable);
            this.layoutControl1.Controls.Add(this.ceCommEnable);
            this.layoutControl1.Controls.Add(this.lueProcParamType);
            this.layoutControl1.Controls.Add(this.meComParamNote);
            this.layoutControl1.Controls.Add(this.lueCommCalcType);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1026, 652);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teControlLimitDescription
            // 
            this.teControlLimitDescription.Location = new System.Drawing.Point(139, 12);
            this.teControlLimitDescription.Name = "teControlLimitDescription";
            this.teControlLimitDescription.Properties.ReadOnly = true;
            this.teControlLimitDescription.Size = new System.Drawing.Size(875, 20);
            this.teControlLimitDescription.StyleController = this.layoutControl1;
            this.teControlLimitDescription.TabIndex = 22;
            // 
            // meProcParamNote
            // 
            this.meProcParamNote.Location = new System.Drawing.Point(642, 144);
            this.meProcParamNote.Name = "meProcParamNote";
            this.meProcParamNote.Size = new System.Drawing.Size(360, 19);
            this.meProcParamNote.StyleController = this.layoutControl1;
            this.meProcParamNote.TabIndex = 21;
            this.meProcParamNote.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lueProcCalcType
            // 
            this.lueProcCalcType.Location = new System.Drawing.Point(642, 120);
            this.lueProcCalcType.Name = "lueProcCalcType";
            this.lueProcCalcType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueProcCalcType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalcTypeId", "Calc Type ID #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalcTypeName", "Calc Type Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalcTypeDescription", "Description")});
            this.lueProcCalcType.Properties.DisplayMember = "CalcTypeName";
            this.lueProcCalcType.Properties.NullText = "<Select Calculation Type>";
            this.lueProcCalcType.Properties.ValueMember = "CalcTypeId";
            this.lueProcCalcType.Size = new System.Drawing.Size(360, 20);
            this.lueProcCalcType.StyleController = this.layoutControl1;
            this.lueProcCalcType.TabIndex = 20;
            this.lueProcCalcType.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lueCommParamType
            // 
            this.lueCommParamType.Location = new System.Drawing.Point(151, 96);
            this.lueCommParamType.Name = "lueCommParamType";
            this.lueCommParamType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCommParamType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ParamTypeId", "Param Type ID #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ParamTypeName", "Param Type Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ParamTypeDescription", "Description")});
            this.lueCommParamType.Properties.DisplayMember = "ParamTypeName";
            this.lueCommParamType.Properties.NullText = "<Select Parameter Type>";
            this.lueCommParamType.Properties.ValueMember = "ParamTypeId";
            this.lueCommParamType.Size = new System.Drawing.Size(336, 20);
            this.lueCommParamType.StyleController = this.layoutControl1;
            this.lueCommParamType.TabIndex = 19;
            this.lueCommParamType.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lseProc
            // 
            this.lseProc.EditValuesChanged = false;
            this.lseProc.Enabled = false;
            this.lseProc.LimitSetCaptionText = "Limit Specifications";
            this.lseProc.Location = new System.Drawing.Point(515, 167);
            this.lseProc.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lseProc.Name = "lseProc";
            this.lseProc.ShowBorderOutline = true;
            this.lseProc.ShowBorderText = true;
            this.lseProc.Size = new System.Drawing.Size(487, 461);
            this.lseProc.TabIndex = 18;
            // 
            // lseComm
            // 
            this.lseComm.EditValuesChanged = false;
            this.lseComm.Enabled = false;
            this.lseComm.LimitSetCaptionText = "Limit Specification";
            this.lseComm.Location = new System.Drawing.Point(24, 167);
            this.lseComm.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lseComm.Name = "lseComm";
            this.lseComm.ShowBorderOutline = true;
            this.lseComm.ShowBorderText = true;
            this.lseComm.Size = new System.Drawing.Size(463, 461);
            this.lseComm.TabIndex = 17;
            // 
            // ceProcEnable
            // 
            this.ceProcEnable.Location = new System.Drawing.Point(630, 36);
            this.ceProcEnable.Name = "ceProcEnable";
            this.ceProcEnable.Properties.Caption = "NO";
            this.ceProcEnable.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceProcEnable.Properties.DisplayValueChecked = "YES";
            this.ceProcEnable.Properties.DisplayValueUnchecked = "NO";
            this.ceProcEnable.Size = new System.Drawing.Size(384, 22);
            this.ceProcEnable.StyleController = this.layoutControl1;
            this.ceProcEnable.TabIndex = 8;
            this.ceProcEnable.CheckedChanged += new System.EventHandler(this.ceProcEnable_CheckedChanged);
            this.ceProcEnable.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // ceCommEnable
            // 
            this.ceCommEnable.Location = new System.Drawing.Point(139, 36);
            this.ceCommEnable.Name = "ceCommEnable";
            this.ceCommEnable.Properties.Caption = "NO";
            this.ceCommEnable.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceCommEnable.Properties.DisplayValueChecked = "YES";
            this.ceCommEnable.Properties.DisplayValueUnchecked = "NO";
            this.ceCommEnable.Size = new System.Drawing.Size(360, 22);
            this.ceCommEnable.StyleController = this.layoutControl1;
            this.ceCommEnable.TabIndex = 7;
            this.ceCommEnable.CheckedChanged += new System.EventHandler(this.ceCommEnable_CheckedChanged);
            this.ceCommEnable.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // lueProcParamType
            // 
            this.lueProcParamType.Location = new System.Drawing.Point(642, 96);
            this.lueProcParamType.Name = "lueProcParamType";
            this.lueProcParamType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueProcParamType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ParamTypeId", "Param Type ID #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ParamTypeName", "Param Type Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ParamTypeDescription", "Description")});
            this.lueProcParamType.Properties.DisplayMember = "ParamTypeName";
            this.lueProcParamType.Properties.NullText = "<Select Parameter Type>";
            this.lueProcParamType.Properties.ValueMember = "ParamTypeId";
            this.lueProcParamType.Size = new System.Drawing.Size(360, 20);
            this.lueProcParamType.StyleController = this.layoutControl1;
            this.lueProcParamType.TabIndex = 6;
            this.lueProcParamType.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // meComParamNote
            // 
            this.meComParamNote.Location = new System.Drawing.Point(151, 144);
            this.meComParamNote.Name = "meComParamNote";
            this.meComParamNote.Size = new System.Drawing.Size(336, 19);
            this.meComParamNote.StyleController = this.layoutControl1;
            this.meComParamNote.TabIndex = 5;
            this.meComParamNote.EditValueChanged += new System.EventHandler(this.EditValueChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgProc,
            this.lcgComm,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem11});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1026, 652);
            this.Root.TextVisible = false;
            // 
            // lcgProc
            // 
            this.lcgProc.Enabled = false;
            this.lcgProc.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgProc.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem10,
            this.layoutControlItem9,
            this.layoutControlItem3});
            this.lcgProc.Location = new System.Drawing.Point(491, 50);
            this.lcgProc.Name = "lcgProc";
            this.lcgProc.Size = new System.Drawing.Size(515, 582);
            this.lcgProc.Text = "Process";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lseProc;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 71);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(491, 465);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.meProcParamNote;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(491, 23);
            this.layoutControlItem10.Text = "Parameter Note";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lueProcCalcType;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(491, 24);
            this.layoutControlItem9.Text = "Calculation";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueProcParamType;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(491, 24);
            this.layoutControlItem3.Text = "Parameter Type";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lcgComm
            // 
            this.lcgComm.Enabled = false;
            this.lcgComm.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgComm.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem8});
            this.lcgComm.Location = new System.Drawing.Point(0, 50);
            this.lcgComm.Name = "lcgComm";
            this.lcgComm.Size = new System.Drawing.Size(491, 582);
            this.lcgComm.Text = "Commercial";
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.lseComm;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 71);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(467, 465);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.meComParamNote;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(467, 23);
            this.layoutControlItem2.Text = "Parameter Note";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lueCommCalcType;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem1.Text = "Calculation";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.lueCommParamType;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(467, 24);
            this.layoutControlItem8.Text = "Parameter Type";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ceCommEnable;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(491, 26);
            this.layoutControlItem4.Text = "Enable Commercial Limit";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ceProcEnable;
            this.layoutControlItem5.Location = new System.Drawing.Point(491, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(515, 26);
            this.layoutControlItem5.Text = "Enable Process Limit";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teControlLimitDescription;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(1006, 24);
            this.layoutControlItem11.Text = "Control Limit Description";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(115, 13);
            // 
            // EditControlLimitDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(1030, 729);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("EditControlLimitDlg.IconOptions.SvgImage")));
            this.Name = "EditControlLimitDlg";
            this.Text = "Edit Control Limit";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueCommCalcType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teControlLimitDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meProcParamNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueProcCalcType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCommParamType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceProcEnable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCommEnable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueProcParamType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meComParamNote.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgProc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgComm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit teControlLimitDescription;
        private DevExpress.XtraEditors.MemoEdit meProcParamNote;
        private DevExpress.XtraEditors.LookUpEdit lueProcCalcType;
        private DevExpress.XtraEditors.LookUpEdit lueCommParamType;
        private ObreTia.TLIMS.WinForms.LimitSets.LimitSetEditor lseProc;
        private ObreTia.TLIMS.WinForms.LimitSets.LimitSetEditor lseComm;
        private DevExpress.XtraEditors.CheckEdit ceProcEnable;
        private DevExpress.XtraEditors.CheckEdit ceCommEnable;
        private DevExpress.XtraEditors.LookUpEdit lueProcParamType;
        private DevExpress.XtraEditors.MemoEdit meComParamNote;
        private DevExpress.XtraEditors.LookUpEdit lueCommCalcType;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup lcgProc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup lcgComm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
    }
}
