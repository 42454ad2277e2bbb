namespace ObreTia.TLIMS.MetalAssignments
{
    partial class MetalAssignmentCylinderFinalResultsViewer
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement1 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement2 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement3 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement4 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement5 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement6 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            this.tvcChemCode = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.tvcChemCodeDescription = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.tvcCASNumber = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teRunTime = new DevExpress.XtraEditors.TextEdit();
            this.teCompletionDate = new DevExpress.XtraEditors.TextEdit();
            this.teCreateDate = new DevExpress.XtraEditors.TextEdit();
            this.teInstrumentName = new DevExpress.XtraEditors.TextEdit();
            this.teAssignmentStatus = new DevExpress.XtraEditors.TextEdit();
            this.teQCLab = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.gcResults = new DevExpress.XtraGrid.GridControl();
            this.tvResults = new DevExpress.XtraGrid.Views.Tile.TileView();
            this.tvcAnalyteID = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.tvcReadingType = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.tvcMeasuredValue = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.tvcReportedText = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.tvcIsBelowDL = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.tvcIsBelowDLText = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.tvcDetectionLimit = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.tvcUOM = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.tvcIsPercentage = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.tvcIsPercentageText = new DevExpress.XtraGrid.Columns.TileViewColumn();
            this.teProductType = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.tvcReadingValue = new DevExpress.XtraGrid.Columns.TileViewColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teRunTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCompletionDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreateDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAssignmentStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQCLab.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductType.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tvcChemCode
            // 
            this.tvcChemCode.Caption = "Chem Code";
            this.tvcChemCode.FieldName = "ChemCode";
            this.tvcChemCode.Name = "tvcChemCode";
            this.tvcChemCode.Visible = true;
            this.tvcChemCode.VisibleIndex = 1;
            // 
            // tvcChemCodeDescription
            // 
            this.tvcChemCodeDescription.Caption = "Chem Code Description";
            this.tvcChemCodeDescription.FieldName = "ChemCodeDescription";
            this.tvcChemCodeDescription.Name = "tvcChemCodeDescription";
            this.tvcChemCodeDescription.Visible = true;
            this.tvcChemCodeDescription.VisibleIndex = 2;
            // 
            // tvcCASNumber
            // 
            this.tvcCASNumber.Caption = "CAS #";
            this.tvcCASNumber.FieldName = "CASNumber";
            this.tvcCASNumber.Name = "tvcCASNumber";
            this.tvcCASNumber.Visible = true;
            this.tvcCASNumber.VisibleIndex = 3;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.IsSplitterFixed = true;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl1);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.gcResults);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(640, 425);
            this.splitContainerControl1.SplitterPosition = 140;
            this.splitContainerControl1.TabIndex = 3;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.teProductType);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.teRunTime);
            this.groupControl1.Controls.Add(this.teCompletionDate);
            this.groupControl1.Controls.Add(this.teCreateDate);
            this.groupControl1.Controls.Add(this.teInstrumentName);
            this.groupControl1.Controls.Add(this.teAssignmentStatus);
            this.groupControl1.Controls.Add(this.teQCLab);
            this.groupControl1.Controls.Add(this.teCylinderID);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(640, 140);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "Test Properties";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl7.Location = new System.Drawing.Point(333, 88);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(79, 13);
            this.labelControl7.TabIndex = 31;
            this.labelControl7.Text = "Completion Date";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl6.Location = new System.Drawing.Point(329, 62);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(83, 13);
            this.labelControl6.TabIndex = 30;
            this.labelControl6.Text = "Instrument Name";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl5.Location = new System.Drawing.Point(349, 38);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(63, 13);
            this.labelControl5.TabIndex = 29;
            this.labelControl5.Text = "QC Lab Code";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl4.Location = new System.Drawing.Point(19, 114);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(81, 13);
            this.labelControl4.TabIndex = 28;
            this.labelControl4.Text = "Sample Run Time";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl3.Location = new System.Drawing.Point(35, 88);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(65, 13);
            this.labelControl3.TabIndex = 27;
            this.labelControl3.Text = "Created Date";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl2.Location = new System.Drawing.Point(11, 62);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(89, 13);
            this.labelControl2.TabIndex = 26;
            this.labelControl2.Text = "Assignment Status";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl1.Location = new System.Drawing.Point(50, 38);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(50, 13);
            this.labelControl1.TabIndex = 25;
            this.labelControl1.Text = "Cylinder #";
            // 
            // teRunTime
            // 
            this.teRunTime.Location = new System.Drawing.Point(106, 111);
            this.teRunTime.Name = "teRunTime";
            this.teRunTime.Properties.DisplayFormat.FormatString = "g";
            this.teRunTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teRunTime.Properties.ReadOnly = true;
            this.teRunTime.Size = new System.Drawing.Size(208, 20);
            this.teRunTime.TabIndex = 24;
            // 
            // teCompletionDate
            // 
            this.teCompletionDate.Location = new System.Drawing.Point(418, 85);
            this.teCompletionDate.Name = "teCompletionDate";
            this.teCompletionDate.Properties.DisplayFormat.FormatString = "g";
            this.teCompletionDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCompletionDate.Properties.ReadOnly = true;
            this.teCompletionDate.Size = new System.Drawing.Size(210, 20);
            this.teCompletionDate.TabIndex = 23;
            // 
            // teCreateDate
            // 
            this.teCreateDate.Location = new System.Drawing.Point(106, 85);
            this.teCreateDate.Name = "teCreateDate";
            this.teCreateDate.Properties.DisplayFormat.FormatString = "g";
            this.teCreateDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teCreateDate.Properties.ReadOnly = true;
            this.teCreateDate.Size = new System.Drawing.Size(208, 20);
            this.teCreateDate.TabIndex = 22;
            // 
            // teInstrumentName
            // 
            this.teInstrumentName.Location = new System.Drawing.Point(418, 59);
            this.teInstrumentName.Name = "teInstrumentName";
            this.teInstrumentName.Properties.ReadOnly = true;
            this.teInstrumentName.Size = new System.Drawing.Size(210, 20);
            this.teInstrumentName.TabIndex = 21;
            // 
            // teAssignmentStatus
            // 
            this.teAssignmentStatus.Location = new System.Drawing.Point(106, 59);
            this.teAssignmentStatus.Name = "teAssignmentStatus";
            this.teAssignmentStatus.Properties.ReadOnly = true;
            this.teAssignmentStatus.Size = new System.Drawing.Size(208, 20);
            this.teAssignmentStatus.TabIndex = 20;
            // 
            // teQCLab
            // 
            this.teQCLab.Location = new System.Drawing.Point(418, 35);
            this.teQCLab.Name = "teQCLab";
            this.teQCLab.Properties.ReadOnly = true;
            this.teQCLab.Size = new System.Drawing.Size(210, 20);
            this.teQCLab.TabIndex = 19;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(106, 35);
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.ReadOnly = true;
            this.teCylinderID.Size = new System.Drawing.Size(208, 20);
            this.teCylinderID.TabIndex = 18;
            // 
            // gcResults
            // 
            this.gcResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcResults.Location = new System.Drawing.Point(0, 0);
            this.gcResults.MainView = this.tvResults;
            this.gcResults.Name = "gcResults";
            this.gcResults.Size = new System.Drawing.Size(640, 280);
            this.gcResults.TabIndex = 16;
            this.gcResults.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tvResults});
            // 
            // tvResults
            // 
            this.tvResults.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.tvcAnalyteID,
            this.tvcChemCode,
            this.tvcChemCodeDescription,
            this.tvcCASNumber,
            this.tvcReadingType,
            this.tvcMeasuredValue,
            this.tvcReportedText,
            this.tvcIsBelowDL,
            this.tvcIsBelowDLText,
            this.tvcDetectionLimit,
            this.tvcUOM,
            this.tvcIsPercentage,
            this.tvcIsPercentageText,
            this.tvcReadingValue});
            this.tvResults.GridControl = this.gcResults;
            this.tvResults.Name = "tvResults";
            this.tvResults.OptionsBehavior.Editable = false;
            this.tvResults.OptionsTiles.IndentBetweenGroups = 50;
            this.tvResults.OptionsTiles.IndentBetweenItems = 5;
            this.tvResults.OptionsTiles.ItemPadding = new System.Windows.Forms.Padding(0);
            this.tvResults.OptionsTiles.ItemSize = new System.Drawing.Size(250, 125);
            this.tvResults.OptionsTiles.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tvResults.OptionsTiles.RowCount = 0;
            tileViewItemElement1.AnchorAlignment = DevExpress.Utils.AnchorAlignment.Left;
            tileViewItemElement1.AnchorOffset = new System.Drawing.Point(5, 0);
            tileViewItemElement1.Appearance.Hovered.BackColor = System.Drawing.Color.Lime;
            tileViewItemElement1.Appearance.Hovered.BackColor2 = System.Drawing.Color.DarkGreen;
            tileViewItemElement1.Appearance.Hovered.Options.UseBackColor = true;
            tileViewItemElement1.Appearance.Normal.BackColor = System.Drawing.Color.DeepSkyBlue;
            tileViewItemElement1.Appearance.Normal.BackColor2 = System.Drawing.Color.SteelBlue;
            tileViewItemElement1.Appearance.Normal.Font = new System.Drawing.Font("Haettenschweiler", 18F);
            tileViewItemElement1.Appearance.Normal.ForeColor = System.Drawing.Color.White;
            tileViewItemElement1.Appearance.Normal.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            tileViewItemElement1.Appearance.Normal.Options.UseBackColor = true;
            tileViewItemElement1.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement1.Appearance.Normal.Options.UseForeColor = true;
            tileViewItemElement1.Appearance.Normal.Options.UseTextOptions = true;
            tileViewItemElement1.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileViewItemElement1.Appearance.Normal.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            tileViewItemElement1.Appearance.Pressed.BackColor = System.Drawing.Color.Lime;
            tileViewItemElement1.Appearance.Pressed.BackColor2 = System.Drawing.Color.DarkGreen;
            tileViewItemElement1.Appearance.Pressed.Options.UseBackColor = true;
            tileViewItemElement1.Appearance.Selected.BackColor = System.Drawing.Color.Lime;
            tileViewItemElement1.Appearance.Selected.BackColor2 = System.Drawing.Color.DarkGreen;
            tileViewItemElement1.Appearance.Selected.Options.UseBackColor = true;
            tileViewItemElement1.Column = this.tvcChemCodeDescription;
            tileViewItemElement1.Height = 40;
            tileViewItemElement1.Text = "tvcChemCodeDescription";
            tileViewItemElement1.Width = 250;
            tileViewItemElement2.AnchorElementIndex = 0;
            tileViewItemElement2.AnchorIndent = 10;
            tileViewItemElement2.AnchorOffset = new System.Drawing.Point(10, 0);
            tileViewItemElement2.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement2.Appearance.Selected.Options.UseFont = true;
            tileViewItemElement2.Column = this.tvcReadingType;
            tileViewItemElement2.Text = "tvcReadingType";
            tileViewItemElement3.AnchorElementIndex = 3;
            tileViewItemElement3.AnchorIndent = 5;
            tileViewItemElement3.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            tileViewItemElement3.Appearance.Selected.Options.UseFont = true;
            tileViewItemElement3.Column = this.tvcReportedText;
            tileViewItemElement3.Text = "tvcReportedText";
            tileViewItemElement4.AnchorElementIndex = 1;
            tileViewItemElement4.Column = this.tvcReadingValue;
            tileViewItemElement4.Text = "tvcReadingValue";
            tileViewItemElement5.Appearance.Normal.BackColor = System.Drawing.Color.White;
            tileViewItemElement5.Appearance.Normal.BackColor2 = System.Drawing.Color.White;
            tileViewItemElement5.Appearance.Normal.Font = new System.Drawing.Font("Haettenschweiler", 20F);
            tileViewItemElement5.Appearance.Normal.ForeColor = System.Drawing.Color.DarkGray;
            tileViewItemElement5.Appearance.Normal.Options.UseBackColor = true;
            tileViewItemElement5.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement5.Appearance.Normal.Options.UseForeColor = true;
            tileViewItemElement5.Appearance.Normal.Options.UseTextOptions = true;
            tileViewItemElement5.Appearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            tileViewItemElement5.Column = this.tvcChemCode;
            tileViewItemElement5.Height = 35;
            tileViewItemElement5.Text = "tvcChemCode";
            tileViewItemElement5.TextLocation = new System.Drawing.Point(75, 45);
            tileViewItemElement5.Width = 100;
            tileViewItemElement6.AnchorElementIndex = 2;
            tileViewItemElement6.Column = this.tvcUOM;
            tileViewItemElement6.Text = "tvcUOM";
            this.tvResults.TileTemplate.Add(tileViewItemElement1);
            this.tvResults.TileTemplate.Add(tileViewItemElement2);
            this.tvResults.TileTemplate.Add(tileViewItemElement3);
            this.tvResults.TileTemplate.Add(tileViewItemElement4);
            this.tvResults.TileTemplate.Add(tileViewItemElement5);
            this.tvResults.TileTemplate.Add(tileViewItemElement6);
            // 
            // tvcAnalyteID
            // 
            this.tvcAnalyteID.Caption = "#";
            this.tvcAnalyteID.FieldName = "#";
            this.tvcAnalyteID.Name = "tvcAnalyteID";
            this.tvcAnalyteID.Visible = true;
            this.tvcAnalyteID.VisibleIndex = 0;
            // 
            // tvcReadingType
            // 
            this.tvcReadingType.Caption = "Reading Type";
            this.tvcReadingType.FieldName = "ReadingType";
            this.tvcReadingType.Name = "tvcReadingType";
            this.tvcReadingType.Visible = true;
            this.tvcReadingType.VisibleIndex = 4;
            // 
            // tvcMeasuredValue
            // 
            this.tvcMeasuredValue.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tvcMeasuredValue.AppearanceCell.Options.UseFont = true;
            this.tvcMeasuredValue.AppearanceCell.Options.UseTextOptions = true;
            this.tvcMeasuredValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.tvcMeasuredValue.Caption = "Measured Value";
            this.tvcMeasuredValue.FieldName = "MeasuredValueText";
            this.tvcMeasuredValue.Name = "tvcMeasuredValue";
            this.tvcMeasuredValue.OptionsColumn.ShowCaption = true;
            this.tvcMeasuredValue.Visible = true;
            this.tvcMeasuredValue.VisibleIndex = 5;
            // 
            // tvcReportedText
            // 
            this.tvcReportedText.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tvcReportedText.AppearanceCell.Options.UseFont = true;
            this.tvcReportedText.Caption = "Reported Value";
            this.tvcReportedText.FieldName = "ReportedText";
            this.tvcReportedText.Name = "tvcReportedText";
            this.tvcReportedText.OptionsColumn.ShowCaption = true;
            this.tvcReportedText.Visible = true;
            this.tvcReportedText.VisibleIndex = 6;
            // 
            // tvcIsBelowDL
            // 
            this.tvcIsBelowDL.Caption = "Is Below DL?";
            this.tvcIsBelowDL.FieldName = "IsBelowDL";
            this.tvcIsBelowDL.Name = "tvcIsBelowDL";
            this.tvcIsBelowDL.Visible = true;
            this.tvcIsBelowDL.VisibleIndex = 7;
            // 
            // tvcIsBelowDLText
            // 
            this.tvcIsBelowDLText.Caption = "Is Below DL?";
            this.tvcIsBelowDLText.FieldName = "IsBelowDLText";
            this.tvcIsBelowDLText.Name = "tvcIsBelowDLText";
            this.tvcIsBelowDLText.Visible = true;
            this.tvcIsBelowDLText.VisibleIndex = 8;
            // 
            // tvcDetectionLimit
            // 
            this.tvcDetectionLimit.Caption = "Detection Limit";
            this.tvcDetectionLimit.FieldName = "DetectionLimit";
            this.tvcDetectionLimit.Name = "tvcDetectionLimit";
            this.tvcDetectionLimit.Visible = true;
            this.tvcDetectionLimit.VisibleIndex = 9;
            // 
            // tvcUOM
            // 
            this.tvcUOM.Caption = "UOM";
            this.tvcUOM.FieldName = "UOM";
            this.tvcUOM.Name = "tvcUOM";
            this.tvcUOM.OptionsColumn.ShowCaption = true;
            this.tvcUOM.Visible = true;
            this.tvcUOM.VisibleIndex = 10;
            // 
            // tvcIsPercentage
            // 
            this.tvcIsPercentage.Caption = "Is Percentage?";
            this.tvcIsPercentage.FieldName = "IsPercentage";
            this.tvcIsPercentage.Name = "tvcIsPercentage";
            this.tvcIsPercentage.Visible = true;
            this.tvcIsPercentage.VisibleIndex = 11;
            // 
            // tvcIsPercentageText
            // 
            this.tvcIsPercentageText.Caption = "Is Percent?";
            this.tvcIsPercentageText.FieldName = "IsPercentageText";
            this.tvcIsPercentageText.Name = "tvcIsPercentageText";
            this.tvcIsPercentageText.Visible = true;
            this.tvcIsPercentageText.VisibleIndex = 12;
            // 
            // teProductType
            // 
            this.teProductType.Location = new System.Drawing.Point(418, 111);
            this.teProductType.Name = "teProductType";
            this.teProductType.Properties.DisplayFormat.FormatString = "g";
            this.teProductType.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teProductType.Properties.ReadOnly = true;
            this.teProductType.Size = new System.Drawing.Size(210, 20);
            this.teProductType.TabIndex = 32;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl8.Location = new System.Drawing.Point(348, 114);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(64, 13);
            this.labelControl8.TabIndex = 33;
            this.labelControl8.Text = "Product Type";
            // 
            // tvcReadingValue
            // 
            this.tvcReadingValue.Caption = "Measured Value";
            this.tvcReadingValue.FieldName = "ReadingValue";
            this.tvcReadingValue.Name = "tvcReadingValue";
            this.tvcReadingValue.OptionsColumn.ShowCaption = true;
            this.tvcReadingValue.Visible = true;
            this.tvcReadingValue.VisibleIndex = 13;
            // 
            // MetalAssignmentCylinderFinalResultsViewer
            // 
            this.Controls.Add(this.splitContainerControl1);
            this.MinimumSize = new System.Drawing.Size(640, 425);
            this.Name = "MetalAssignmentCylinderFinalResultsViewer";
            this.Size = new System.Drawing.Size(640, 425);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teRunTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCompletionDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreateDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teAssignmentStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teQCLab.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductType.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraGrid.GridControl gcResults;
        private DevExpress.XtraGrid.Views.Tile.TileView tvResults;
        private DevExpress.XtraGrid.Columns.TileViewColumn tvcAnalyteID;
        private DevExpress.XtraGrid.Columns.TileViewColumn tvcChemCode;
        private DevExpress.XtraGrid.Columns.TileViewColumn tvcChemCodeDescription;
        private DevExpress.XtraGrid.Columns.TileViewColumn tvcCASNumber;
        private DevExpress.XtraGrid.Columns.TileViewColumn tvcReadingType;
        private DevExpress.XtraGrid.Columns.TileViewColumn tvcMeasuredValue;
        private DevExpress.XtraGrid.Columns.TileViewColumn tvcReportedText;
        private DevExpress.XtraGrid.Columns.TileViewColumn tvcIsBelowDL;
        private DevExpress.XtraGrid.Columns.TileViewColumn tvcIsBelowDLText;
        private DevExpress.XtraGrid.Columns.TileViewColumn tvcDetectionLimit;
        private DevExpress.XtraGrid.Columns.TileViewColumn tvcUOM;
        private DevExpress.XtraGrid.Columns.TileViewColumn tvcIsPercentage;
        private DevExpress.XtraGrid.Columns.TileViewColumn tvcIsPercentageText;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit teRunTime;
        private DevExpress.XtraEditors.TextEdit teCompletionDate;
        private DevExpress.XtraEditors.TextEdit teCreateDate;
        private DevExpress.XtraEditors.TextEdit teInstrumentName;
        private DevExpress.XtraEditors.TextEdit teAssignmentStatus;
        private DevExpress.XtraEditors.TextEdit teQCLab;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit teProductType;
        private DevExpress.XtraGrid.Columns.TileViewColumn tvcReadingValue;
    }
}
