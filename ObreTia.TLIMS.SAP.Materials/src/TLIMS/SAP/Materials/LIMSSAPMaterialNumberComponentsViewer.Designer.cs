namespace ObreTia.TLIMS.SAP.Materials
{
    partial class LIMSSAPMaterialNumberComponentsViewer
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
            this.LIMSSAPMaterialNumberComponentsBindingSource = new System.Windows.Forms.BindingSource();
            this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gbMain = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colLineNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colComponentNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colChemCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colChemCodeDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCASNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbSpecs = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNominalQtyText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNominalConc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colConcUOM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMaxConc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colMinConc = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gbControlLimits = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colHasControlLimits = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUCL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colLCL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCLUOM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colSigFigs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProcessUCL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colProcessLCL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LIMSSAPMaterialNumberComponentsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain
            // 
            this.gcMain.DataSource = this.LIMSSAPMaterialNumberComponentsBindingSource;
            this.gcMain.MainView = this.bandedGridView1;
            this.gcMain.UseEmbeddedNavigator = false;
            this.gcMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
            // 
            // gvMain
            // 
            this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvMain.OptionsNavigation.AutoFocusNewRow = true;
            this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMain.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMain.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            // 
            // LIMSSAPMaterialNumberComponentsBindingSource
            // 
            this.LIMSSAPMaterialNumberComponentsBindingSource.DataSource = typeof(ObreTia.TLIMS.SAP.Data.LIMSSAPMaterialNumberComponents);
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbMain,
            this.gbSpecs,
            this.gbControlLimits});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colLineNumber,
            this.colComponentNumber,
            this.colChemCode,
            this.colChemCodeDescription,
            this.colCASNumber,
            this.colNominalQtyText,
            this.colNominalConc,
            this.colConcUOM,
            this.colMaxConc,
            this.colMinConc,
            this.colHasControlLimits,
            this.colUCL,
            this.colLCL,
            this.colCLUOM,
            this.colSigFigs,
            this.colProcessUCL,
            this.colProcessLCL});
            this.bandedGridView1.GridControl = this.gcMain;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.bandedGridView1.OptionsBehavior.Editable = false;
            this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
            this.bandedGridView1.OptionsView.EnableAppearanceEvenRow = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.OptionsView.ShowIndicator = false;
            // 
            // gbMain
            // 
            this.gbMain.Caption = "Main";
            this.gbMain.Columns.Add(this.colLineNumber);
            this.gbMain.Columns.Add(this.colComponentNumber);
            this.gbMain.Columns.Add(this.colChemCode);
            this.gbMain.Columns.Add(this.colChemCodeDescription);
            this.gbMain.Columns.Add(this.colCASNumber);
            this.gbMain.Name = "gbMain";
            this.gbMain.Width = 327;
            // 
            // colLineNumber
            // 
            this.colLineNumber.Caption = "#";
            this.colLineNumber.FieldName = "LineNumber";
            this.colLineNumber.Name = "colLineNumber";
            this.colLineNumber.Visible = true;
            this.colLineNumber.Width = 34;
            // 
            // colComponentNumber
            // 
            this.colComponentNumber.FieldName = "ComponentNumber";
            this.colComponentNumber.Name = "colComponentNumber";
            this.colComponentNumber.Visible = true;
            this.colComponentNumber.Width = 143;
            // 
            // colChemCode
            // 
            this.colChemCode.FieldName = "ChemCode";
            this.colChemCode.Name = "colChemCode";
            this.colChemCode.Visible = true;
            // 
            // colChemCodeDescription
            // 
            this.colChemCodeDescription.FieldName = "ChemCodeDescription";
            this.colChemCodeDescription.Name = "colChemCodeDescription";
            // 
            // colCASNumber
            // 
            this.colCASNumber.FieldName = "CASNumber";
            this.colCASNumber.Name = "colCASNumber";
            this.colCASNumber.Visible = true;
            // 
            // gbSpecs
            // 
            this.gbSpecs.Caption = "Specifications";
            this.gbSpecs.Columns.Add(this.colNominalQtyText);
            this.gbSpecs.Columns.Add(this.colNominalConc);
            this.gbSpecs.Columns.Add(this.colConcUOM);
            this.gbSpecs.Columns.Add(this.colMaxConc);
            this.gbSpecs.Columns.Add(this.colMinConc);
            this.gbSpecs.Name = "gbSpecs";
            this.gbSpecs.Width = 261;
            // 
            // colNominalQtyText
            // 
            this.colNominalQtyText.Caption = "Nominal Conc";
            this.colNominalQtyText.FieldName = "NominalQtyText";
            this.colNominalQtyText.Name = "colNominalQtyText";
            this.colNominalQtyText.Visible = true;
            this.colNominalQtyText.Width = 111;
            // 
            // colNominalConc
            // 
            this.colNominalConc.FieldName = "NominalConc";
            this.colNominalConc.Name = "colNominalConc";
            // 
            // colConcUOM
            // 
            this.colConcUOM.FieldName = "ConcUOM";
            this.colConcUOM.Name = "colConcUOM";
            // 
            // colMaxConc
            // 
            this.colMaxConc.FieldName = "MaxConc";
            this.colMaxConc.Name = "colMaxConc";
            this.colMaxConc.Visible = true;
            // 
            // colMinConc
            // 
            this.colMinConc.FieldName = "MinConc";
            this.colMinConc.Name = "colMinConc";
            this.colMinConc.Visible = true;
            // 
            // gbControlLimits
            // 
            this.gbControlLimits.Caption = "Control Limits";
            this.gbControlLimits.Columns.Add(this.colHasControlLimits);
            this.gbControlLimits.Columns.Add(this.colUCL);
            this.gbControlLimits.Columns.Add(this.colLCL);
            this.gbControlLimits.Columns.Add(this.colCLUOM);
            this.gbControlLimits.Columns.Add(this.colSigFigs);
            this.gbControlLimits.Columns.Add(this.colProcessUCL);
            this.gbControlLimits.Columns.Add(this.colProcessLCL);
            this.gbControlLimits.Name = "gbControlLimits";
            this.gbControlLimits.Width = 433;
            // 
            // colHasControlLimits
            // 
            this.colHasControlLimits.Caption = "Has CLs?";
            this.colHasControlLimits.FieldName = "HasControlLimits";
            this.colHasControlLimits.Name = "colHasControlLimits";
            this.colHasControlLimits.Visible = true;
            this.colHasControlLimits.Width = 58;
            // 
            // colUCL
            // 
            this.colUCL.FieldName = "UCL";
            this.colUCL.Name = "colUCL";
            this.colUCL.Visible = true;
            // 
            // colLCL
            // 
            this.colLCL.FieldName = "LCL";
            this.colLCL.Name = "colLCL";
            this.colLCL.Visible = true;
            // 
            // colCLUOM
            // 
            this.colCLUOM.FieldName = "CLUOM";
            this.colCLUOM.Name = "colCLUOM";
            // 
            // colSigFigs
            // 
            this.colSigFigs.FieldName = "SigFigs";
            this.colSigFigs.Name = "colSigFigs";
            this.colSigFigs.Visible = true;
            // 
            // colProcessUCL
            // 
            this.colProcessUCL.FieldName = "ProcessUCL";
            this.colProcessUCL.Name = "colProcessUCL";
            this.colProcessUCL.Visible = true;
            // 
            // colProcessLCL
            // 
            this.colProcessLCL.FieldName = "ProcessLCL";
            this.colProcessLCL.Name = "colProcessLCL";
            this.colProcessLCL.Visible = true;
            // 
            // LIMSSAPMaterialNumberComponentsViewer
            // 
            this.Name = "LIMSSAPMaterialNumberComponentsViewer";
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LIMSSAPMaterialNumberComponentsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource LIMSSAPMaterialNumberComponentsBindingSource;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbMain;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLineNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colComponentNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colChemCode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colChemCodeDescription;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCASNumber;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSpecs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNominalQtyText;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNominalConc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colConcUOM;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaxConc;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMinConc;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbControlLimits;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHasControlLimits;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUCL;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLCL;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCLUOM;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSigFigs;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProcessUCL;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProcessLCL;
    }
}
