namespace ObreTia.TLIMS.MetalAssignments
{
    partial class SampleQuantifierEditor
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.bgcolIsQuantified = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.riceIsQuantified = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.bgcolBeIsOOS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcolBe = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcolRhIsOOS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcolRh = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcolInIsOOS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcolIn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcolHoIsOOS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcolHo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridSamples = new DevExpress.XtraGrid.GridControl();
            this.abgvMain = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gbMain = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgcolRunID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcolRunTime = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcolSampleName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcolRunType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcolProductType = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcolCylinderID = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgUserDilution = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbBerylium = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgcolBeIsOOSText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbRhodium = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgcolRhIsOOSText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbIndium = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgcolInIsOOSText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbHolmium = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgcolHoIsOOSText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbScandium = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bgcolSc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcolScIsOOSText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bgcolScIsOOS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.riceIsQuantified)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSamples)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.abgvMain)).BeginInit();
            this.SuspendLayout();
            // 
            // bgcolIsQuantified
            // 
            this.bgcolIsQuantified.AppearanceHeader.Options.UseTextOptions = true;
            this.bgcolIsQuantified.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolIsQuantified.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolIsQuantified.Caption = "Is Quantified?";
            this.bgcolIsQuantified.ColumnEdit = this.riceIsQuantified;
            this.bgcolIsQuantified.FieldName = "IsQuantified";
            this.bgcolIsQuantified.Name = "bgcolIsQuantified";
            this.bgcolIsQuantified.Visible = true;
            this.bgcolIsQuantified.Width = 87;
            // 
            // riceIsQuantified
            // 
            this.riceIsQuantified.AutoHeight = false;
            this.riceIsQuantified.Name = "riceIsQuantified";
            this.riceIsQuantified.CheckedChanged += new System.EventHandler(this.riceIsQuantified_CheckedChanged);
            // 
            // bgcolBeIsOOS
            // 
            this.bgcolBeIsOOS.AppearanceCell.Options.UseTextOptions = true;
            this.bgcolBeIsOOS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolBeIsOOS.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolBeIsOOS.AppearanceHeader.Options.UseTextOptions = true;
            this.bgcolBeIsOOS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolBeIsOOS.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolBeIsOOS.Caption = "OOS";
            this.bgcolBeIsOOS.FieldName = "BeIsOOS";
            this.bgcolBeIsOOS.Name = "bgcolBeIsOOS";
            this.bgcolBeIsOOS.OptionsColumn.ReadOnly = true;
            this.bgcolBeIsOOS.RowIndex = 2;
            this.bgcolBeIsOOS.Width = 89;
            // 
            // bgcolBe
            // 
            this.bgcolBe.AppearanceCell.Options.UseTextOptions = true;
            this.bgcolBe.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolBe.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolBe.AppearanceHeader.Options.UseTextOptions = true;
            this.bgcolBe.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolBe.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolBe.Caption = "% Recovery";
            this.bgcolBe.DisplayFormat.FormatString = "P2";
            this.bgcolBe.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgcolBe.FieldName = "Be";
            this.bgcolBe.Name = "bgcolBe";
            this.bgcolBe.OptionsColumn.ReadOnly = true;
            this.bgcolBe.Visible = true;
            this.bgcolBe.Width = 110;
            // 
            // bgcolRhIsOOS
            // 
            this.bgcolRhIsOOS.AppearanceCell.Options.UseTextOptions = true;
            this.bgcolRhIsOOS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolRhIsOOS.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolRhIsOOS.AppearanceHeader.Options.UseTextOptions = true;
            this.bgcolRhIsOOS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolRhIsOOS.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolRhIsOOS.Caption = "OOS";
            this.bgcolRhIsOOS.FieldName = "RhIsOOS";
            this.bgcolRhIsOOS.Name = "bgcolRhIsOOS";
            this.bgcolRhIsOOS.OptionsColumn.ReadOnly = true;
            // 
            // bgcolRh
            // 
            this.bgcolRh.AppearanceCell.Options.UseTextOptions = true;
            this.bgcolRh.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolRh.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolRh.AppearanceHeader.Options.UseTextOptions = true;
            this.bgcolRh.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolRh.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolRh.Caption = "% Recovery";
            this.bgcolRh.DisplayFormat.FormatString = "P2";
            this.bgcolRh.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgcolRh.FieldName = "Rh";
            this.bgcolRh.Name = "bgcolRh";
            this.bgcolRh.OptionsColumn.ReadOnly = true;
            this.bgcolRh.Visible = true;
            this.bgcolRh.Width = 110;
            // 
            // bgcolInIsOOS
            // 
            this.bgcolInIsOOS.AppearanceCell.Options.UseTextOptions = true;
            this.bgcolInIsOOS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolInIsOOS.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolInIsOOS.AppearanceHeader.Options.UseTextOptions = true;
            this.bgcolInIsOOS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolInIsOOS.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolInIsOOS.Caption = "OOS";
            this.bgcolInIsOOS.FieldName = "InIsOOS";
            this.bgcolInIsOOS.Name = "bgcolInIsOOS";
            this.bgcolInIsOOS.OptionsColumn.ReadOnly = true;
            // 
            // bgcolIn
            // 
            this.bgcolIn.AppearanceCell.Options.UseTextOptions = true;
            this.bgcolIn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolIn.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolIn.AppearanceHeader.Options.UseTextOptions = true;
            this.bgcolIn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolIn.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolIn.Caption = "% Recovery";
            this.bgcolIn.DisplayFormat.FormatString = "P2";
            this.bgcolIn.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgcolIn.FieldName = "In";
            this.bgcolIn.Name = "bgcolIn";
            this.bgcolIn.OptionsColumn.ReadOnly = true;
            this.bgcolIn.Visible = true;
            this.bgcolIn.Width = 110;
            // 
            // bgcolHoIsOOS
            // 
            this.bgcolHoIsOOS.AppearanceCell.Options.UseTextOptions = true;
            this.bgcolHoIsOOS.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolHoIsOOS.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolHoIsOOS.AppearanceHeader.Options.UseTextOptions = true;
            this.bgcolHoIsOOS.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolHoIsOOS.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolHoIsOOS.Caption = "OOS";
            this.bgcolHoIsOOS.FieldName = "HoIsOOS";
            this.bgcolHoIsOOS.Name = "bgcolHoIsOOS";
            this.bgcolHoIsOOS.OptionsColumn.ReadOnly = true;
            // 
            // bgcolHo
            // 
            this.bgcolHo.AppearanceCell.Options.UseTextOptions = true;
            this.bgcolHo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolHo.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolHo.AppearanceHeader.Options.UseTextOptions = true;
            this.bgcolHo.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolHo.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolHo.Caption = "% Recovery";
            this.bgcolHo.DisplayFormat.FormatString = "P2";
            this.bgcolHo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgcolHo.FieldName = "Ho";
            this.bgcolHo.Name = "bgcolHo";
            this.bgcolHo.OptionsColumn.ReadOnly = true;
            this.bgcolHo.Visible = true;
            this.bgcolHo.Width = 110;
            // 
            // gridSamples
            // 
            this.gridSamples.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridSamples.Location = new System.Drawing.Point(0, 0);
            this.gridSamples.MainView = this.abgvMain;
            this.gridSamples.Name = "gridSamples";
            this.gridSamples.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceIsQuantified});
            this.gridSamples.Size = new System.Drawing.Size(613, 346);
            this.gridSamples.TabIndex = 0;
            this.gridSamples.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.abgvMain});
            // 
            // abgvMain
            // 
            this.abgvMain.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbMain,
            this.gbBerylium,
            this.gbRhodium,
            this.gbIndium,
            this.gbHolmium,
            this.gbScandium});
            this.abgvMain.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bgcolIsQuantified,
            this.bgcolRunType,
            this.bgcolRunID,
            this.bgcolProductType,
            this.bgcolSampleName,
            this.bgcolCylinderID,
            this.bgUserDilution,
            this.bgcolRunTime,
            this.bgcolBe,
            this.bgcolBeIsOOS,
            this.bgcolBeIsOOSText,
            this.bgcolRh,
            this.bgcolRhIsOOS,
            this.bgcolRhIsOOSText,
            this.bgcolIn,
            this.bgcolInIsOOS,
            this.bgcolInIsOOSText,
            this.bgcolHo,
            this.bgcolHoIsOOS,
            this.bgcolHoIsOOSText,
            this.bgcolSc,
            this.bgcolScIsOOS,
            this.bgcolScIsOOSText});
            this.abgvMain.GridControl = this.gridSamples;
            this.abgvMain.Name = "abgvMain";
            this.abgvMain.OptionsView.EnableAppearanceEvenRow = true;
            this.abgvMain.OptionsView.ShowGroupPanel = false;
            this.abgvMain.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.abgvMain_RowCellStyle);
            // 
            // gbMain
            // 
            this.gbMain.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbMain.AppearanceHeader.Options.UseFont = true;
            this.gbMain.AppearanceHeader.Options.UseTextOptions = true;
            this.gbMain.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbMain.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbMain.Caption = "Samples";
            this.gbMain.Columns.Add(this.bgcolIsQuantified);
            this.gbMain.Columns.Add(this.bgcolRunID);
            this.gbMain.Columns.Add(this.bgcolRunTime);
            this.gbMain.Columns.Add(this.bgcolSampleName);
            this.gbMain.Columns.Add(this.bgcolRunType);
            this.gbMain.Columns.Add(this.bgcolProductType);
            this.gbMain.Columns.Add(this.bgcolCylinderID);
            this.gbMain.Columns.Add(this.bgUserDilution);
            this.gbMain.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.gbMain.MinWidth = 585;
            this.gbMain.Name = "gbMain";
            this.gbMain.OptionsBand.AllowMove = false;
            this.gbMain.OptionsBand.FixedWidth = true;
            this.gbMain.VisibleIndex = 0;
            this.gbMain.Width = 585;
            // 
            // bgcolRunID
            // 
            this.bgcolRunID.AppearanceCell.Options.UseTextOptions = true;
            this.bgcolRunID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolRunID.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolRunID.AppearanceHeader.Options.UseTextOptions = true;
            this.bgcolRunID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolRunID.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolRunID.Caption = "Run #";
            this.bgcolRunID.FieldName = "RunID";
            this.bgcolRunID.Name = "bgcolRunID";
            this.bgcolRunID.OptionsColumn.ReadOnly = true;
            this.bgcolRunID.Visible = true;
            this.bgcolRunID.Width = 56;
            // 
            // bgcolRunTime
            // 
            this.bgcolRunTime.Caption = "Run Time";
            this.bgcolRunTime.DisplayFormat.FormatString = "G";
            this.bgcolRunTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.bgcolRunTime.FieldName = "RunTime";
            this.bgcolRunTime.Name = "bgcolRunTime";
            this.bgcolRunTime.OptionsColumn.ReadOnly = true;
            this.bgcolRunTime.Visible = true;
            this.bgcolRunTime.Width = 154;
            // 
            // bgcolSampleName
            // 
            this.bgcolSampleName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bgcolSampleName.AppearanceCell.Options.UseFont = true;
            this.bgcolSampleName.Caption = "Sample Name";
            this.bgcolSampleName.FieldName = "SampleName";
            this.bgcolSampleName.Name = "bgcolSampleName";
            this.bgcolSampleName.OptionsColumn.ReadOnly = true;
            this.bgcolSampleName.Visible = true;
            this.bgcolSampleName.Width = 288;
            // 
            // bgcolRunType
            // 
            this.bgcolRunType.Caption = "Run Type";
            this.bgcolRunType.FieldName = "RunType";
            this.bgcolRunType.Name = "bgcolRunType";
            this.bgcolRunType.OptionsColumn.ReadOnly = true;
            this.bgcolRunType.RowIndex = 1;
            this.bgcolRunType.Visible = true;
            this.bgcolRunType.Width = 143;
            // 
            // bgcolProductType
            // 
            this.bgcolProductType.Caption = "Product Type";
            this.bgcolProductType.FieldName = "ProductType";
            this.bgcolProductType.Name = "bgcolProductType";
            this.bgcolProductType.OptionsColumn.ReadOnly = true;
            this.bgcolProductType.RowIndex = 1;
            this.bgcolProductType.Visible = true;
            this.bgcolProductType.Width = 154;
            // 
            // bgcolCylinderID
            // 
            this.bgcolCylinderID.AppearanceCell.Options.UseTextOptions = true;
            this.bgcolCylinderID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolCylinderID.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolCylinderID.Caption = "Cylinder #";
            this.bgcolCylinderID.FieldName = "CylinderID";
            this.bgcolCylinderID.Name = "bgcolCylinderID";
            this.bgcolCylinderID.OptionsColumn.ReadOnly = true;
            this.bgcolCylinderID.RowIndex = 1;
            this.bgcolCylinderID.Visible = true;
            this.bgcolCylinderID.Width = 178;
            // 
            // bgUserDilution
            // 
            this.bgUserDilution.AppearanceCell.Options.UseTextOptions = true;
            this.bgUserDilution.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgUserDilution.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgUserDilution.Caption = "User Dilution";
            this.bgUserDilution.DisplayFormat.FormatString = "N3";
            this.bgUserDilution.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgUserDilution.FieldName = "UserDilution";
            this.bgUserDilution.Name = "bgUserDilution";
            this.bgUserDilution.OptionsColumn.ReadOnly = true;
            this.bgUserDilution.RowIndex = 1;
            this.bgUserDilution.Visible = true;
            this.bgUserDilution.Width = 110;
            // 
            // gbBerylium
            // 
            this.gbBerylium.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbBerylium.AppearanceHeader.Options.UseFont = true;
            this.gbBerylium.AppearanceHeader.Options.UseTextOptions = true;
            this.gbBerylium.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbBerylium.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbBerylium.Caption = "Berylium (Be)";
            this.gbBerylium.Columns.Add(this.bgcolBe);
            this.gbBerylium.Columns.Add(this.bgcolBeIsOOSText);
            this.gbBerylium.Columns.Add(this.bgcolBeIsOOS);
            this.gbBerylium.Name = "gbBerylium";
            this.gbBerylium.VisibleIndex = 1;
            this.gbBerylium.Width = 110;
            // 
            // bgcolBeIsOOSText
            // 
            this.bgcolBeIsOOSText.AppearanceCell.Options.UseTextOptions = true;
            this.bgcolBeIsOOSText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolBeIsOOSText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolBeIsOOSText.AppearanceHeader.Options.UseTextOptions = true;
            this.bgcolBeIsOOSText.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolBeIsOOSText.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolBeIsOOSText.Caption = "Is OOS?";
            this.bgcolBeIsOOSText.FieldName = "BeIsOOSText";
            this.bgcolBeIsOOSText.Name = "bgcolBeIsOOSText";
            this.bgcolBeIsOOSText.OptionsColumn.ReadOnly = true;
            this.bgcolBeIsOOSText.RowIndex = 1;
            this.bgcolBeIsOOSText.Visible = true;
            this.bgcolBeIsOOSText.Width = 110;
            // 
            // gbRhodium
            // 
            this.gbRhodium.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbRhodium.AppearanceHeader.Options.UseFont = true;
            this.gbRhodium.AppearanceHeader.Options.UseTextOptions = true;
            this.gbRhodium.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbRhodium.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbRhodium.Caption = "Rhodium (Rh)";
            this.gbRhodium.Columns.Add(this.bgcolRh);
            this.gbRhodium.Columns.Add(this.bgcolRhIsOOSText);
            this.gbRhodium.Name = "gbRhodium";
            this.gbRhodium.VisibleIndex = 2;
            this.gbRhodium.Width = 110;
            // 
            // bgcolRhIsOOSText
            // 
            this.bgcolRhIsOOSText.AppearanceCell.Options.UseTextOptions = true;
            this.bgcolRhIsOOSText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolRhIsOOSText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolRhIsOOSText.AppearanceHeader.Options.UseTextOptions = true;
            this.bgcolRhIsOOSText.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolRhIsOOSText.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolRhIsOOSText.Caption = "Is OOS?";
            this.bgcolRhIsOOSText.FieldName = "RhIsOOSText";
            this.bgcolRhIsOOSText.Name = "bgcolRhIsOOSText";
            this.bgcolRhIsOOSText.OptionsColumn.ReadOnly = true;
            this.bgcolRhIsOOSText.RowIndex = 1;
            this.bgcolRhIsOOSText.Visible = true;
            this.bgcolRhIsOOSText.Width = 110;
            // 
            // gbIndium
            // 
            this.gbIndium.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbIndium.AppearanceHeader.Options.UseFont = true;
            this.gbIndium.AppearanceHeader.Options.UseTextOptions = true;
            this.gbIndium.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbIndium.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbIndium.Caption = "Indium (In)";
            this.gbIndium.Columns.Add(this.bgcolIn);
            this.gbIndium.Columns.Add(this.bgcolInIsOOSText);
            this.gbIndium.Name = "gbIndium";
            this.gbIndium.VisibleIndex = 3;
            this.gbIndium.Width = 110;
            // 
            // bgcolInIsOOSText
            // 
            this.bgcolInIsOOSText.AppearanceCell.Options.UseTextOptions = true;
            this.bgcolInIsOOSText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolInIsOOSText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolInIsOOSText.AppearanceHeader.Options.UseTextOptions = true;
            this.bgcolInIsOOSText.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolInIsOOSText.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolInIsOOSText.Caption = "Is OOS?";
            this.bgcolInIsOOSText.FieldName = "InIsOOSText";
            this.bgcolInIsOOSText.Name = "bgcolInIsOOSText";
            this.bgcolInIsOOSText.OptionsColumn.ReadOnly = true;
            this.bgcolInIsOOSText.RowIndex = 1;
            this.bgcolInIsOOSText.Visible = true;
            this.bgcolInIsOOSText.Width = 110;
            // 
            // gbHolmium
            // 
            this.gbHolmium.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbHolmium.AppearanceHeader.Options.UseFont = true;
            this.gbHolmium.AppearanceHeader.Options.UseTextOptions = true;
            this.gbHolmium.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbHolmium.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbHolmium.Caption = "Holmium (Ho)";
            this.gbHolmium.Columns.Add(this.bgcolHo);
            this.gbHolmium.Columns.Add(this.bgcolHoIsOOSText);
            this.gbHolmium.Name = "gbHolmium";
            this.gbHolmium.VisibleIndex = 4;
            this.gbHolmium.Width = 110;
            // 
            // bgcolHoIsOOSText
            // 
            this.bgcolHoIsOOSText.AppearanceCell.Options.UseTextOptions = true;
            this.bgcolHoIsOOSText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolHoIsOOSText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolHoIsOOSText.AppearanceHeader.Options.UseTextOptions = true;
            this.bgcolHoIsOOSText.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolHoIsOOSText.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolHoIsOOSText.Caption = "Is OOS?";
            this.bgcolHoIsOOSText.FieldName = "HoIsOOSText";
            this.bgcolHoIsOOSText.Name = "bgcolHoIsOOSText";
            this.bgcolHoIsOOSText.OptionsColumn.ReadOnly = true;
            this.bgcolHoIsOOSText.RowIndex = 1;
            this.bgcolHoIsOOSText.Visible = true;
            this.bgcolHoIsOOSText.Width = 110;
            // 
            // gbScandium
            // 
            this.gbScandium.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gbScandium.AppearanceHeader.Options.UseFont = true;
            this.gbScandium.AppearanceHeader.Options.UseTextOptions = true;
            this.gbScandium.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gbScandium.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gbScandium.Caption = "Scandium (Sc)";
            this.gbScandium.Columns.Add(this.bgcolSc);
            this.gbScandium.Columns.Add(this.bgcolScIsOOSText);
            this.gbScandium.Name = "gbScandium";
            this.gbScandium.VisibleIndex = 5;
            this.gbScandium.Width = 110;
            // 
            // bgcolSc
            // 
            this.bgcolSc.AppearanceCell.Options.UseTextOptions = true;
            this.bgcolSc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolSc.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolSc.AppearanceHeader.Options.UseTextOptions = true;
            this.bgcolSc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolSc.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolSc.Caption = "% Recovery";
            this.bgcolSc.DisplayFormat.FormatString = "P2";
            this.bgcolSc.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bgcolSc.FieldName = "Sc";
            this.bgcolSc.Name = "bgcolSc";
            this.bgcolSc.OptionsColumn.ReadOnly = true;
            this.bgcolSc.Visible = true;
            this.bgcolSc.Width = 110;
            // 
            // bgcolScIsOOSText
            // 
            this.bgcolScIsOOSText.AppearanceCell.Options.UseTextOptions = true;
            this.bgcolScIsOOSText.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolScIsOOSText.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolScIsOOSText.AppearanceHeader.Options.UseTextOptions = true;
            this.bgcolScIsOOSText.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bgcolScIsOOSText.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bgcolScIsOOSText.Caption = "Is OOS?";
            this.bgcolScIsOOSText.FieldName = "ScIsOOSText";
            this.bgcolScIsOOSText.Name = "bgcolScIsOOSText";
            this.bgcolScIsOOSText.OptionsColumn.ReadOnly = true;
            this.bgcolScIsOOSText.RowIndex = 1;
            this.bgcolScIsOOSText.Visible = true;
            // 
            // bgcolScIsOOS
            // 
            this.bgcolScIsOOS.Caption = "OOS";
            this.bgcolScIsOOS.FieldName = "ScIsOOS";
            this.bgcolScIsOOS.Name = "bgcolScIsOOS";
            // 
            // SampleQuantifierEditor
            // 
            this.Controls.Add(this.gridSamples);
            this.Name = "SampleQuantifierEditor";
            this.Size = new System.Drawing.Size(613, 346);
            ((System.ComponentModel.ISupportInitialize)(this.riceIsQuantified)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSamples)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.abgvMain)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraGrid.GridControl gridSamples;
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView abgvMain;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcolIsQuantified;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcolRunID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcolSampleName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcolCylinderID;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcolRunType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcolRunTime;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcolProductType;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgUserDilution;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcolBe;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcolBeIsOOSText;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcolBeIsOOS;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcolRh;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcolRhIsOOSText;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcolIn;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcolInIsOOSText;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcolHo;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcolHoIsOOSText;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcolRhIsOOS;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcolInIsOOS;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcolHoIsOOS;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceIsQuantified;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbMain;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbBerylium;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbRhodium;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbIndium;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbHolmium;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbScandium;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcolSc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcolScIsOOSText;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bgcolScIsOOS;

    }
}
