/*
 * Builds a DevExpress banded grid on the base class's gcMain in the constructor, and feeds it
 * through a BindingSource. The BindingSource is first typed to LIMSSAPMaterialNumberImpurities so
 * that the columns can map their field names before any data exists. Later, BindData puts a real
 * object on that same BindingSource, and the grid then shows it without rebuilding any layout.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.SAP.Data;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Columns;

namespace ObreTia.TLIMS.SAP.Materials
{
  /// <summary>
  /// Read-only banded grid over one material's impurity lines, grouped into Main, Specifications
  /// and Control Limits bands. Editing, adding and deleting are turned off on the banded view that
  /// gcMain shows as its main view.
  /// </summary>
  public class LIMSSAPMaterialNumberImpuritiesView : ObreTia.TLIMS.Data.BaseDataGridEditorControl
  {

    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Sits between BindData and gcMain, so callers never touch the grid directly to change the
    /// data it shows.
    /// </summary>
    System.Windows.Forms.BindingSource LIMSSAPMaterialNumberImpuritiesBindingSource;
    /// <summary>
    /// Set as gcMain's main view in place of gvMain. Each column shows in the band that holds it,
    /// whatever its place in the Columns list.
    /// </summary>
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
    /// <summary>
    /// Of its columns, only LineNumber, ImpurityDescription, SAPTestCode, ChemCode and CASNumber
    /// are set visible. ChemCodeDescription, AuditInformation and RecordVersion are hidden but keep
    /// their field names.
    /// </summary>
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbMain;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLineNumber;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colImpurityDescription;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSAPTestCode;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colChemCode;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colChemCodeDescription;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCASNumber;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAuditInformation;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRecordVersion;
    /// <summary>
    /// Only Sign and NominalQtyText are set visible here. NominalQty, ConcUOM, MaxQty and MinQty
    /// are hidden but keep their field names.
    /// </summary>
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbSpecs;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSign;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNominalQtyText;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNominalQty;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colConcUOM;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMaxQty;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colMinQty;
    /// <summary>
    /// HasControlLimits, UCL, SigFigs and ProcessUCL are set visible here. UseUCLOnly, LCL, CLUOM
    /// and ProcessLCL are hidden.
    /// </summary>
    private DevExpress.XtraGrid.Views.BandedGrid.GridBand gbControlLimits;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colHasControlLimits;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUseUCLOnly;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUCL;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colLCL;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCLUOM;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSigFigs;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProcessUCL;
    private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProcessLCL;

    
    public LIMSSAPMaterialNumberImpuritiesView()
    {
      // Creates the binding source that BindData relies on, so it has to run before any data is
      // bound.
      InitializeComponent();
    }

    /// <summary>
    /// Only swaps the binding source's data source, so the grid's columns and bands stay as set up
    /// in InitializeComponent. Field names in the columns must match the property names of the
    /// bound type, or those cells stay empty.
    /// </summary>
    public void BindData(LIMSSAPMaterialNumberImpurities aLIMSSAPMaterialNumberImpurities)
    {
      // Replaces the design-time type set in InitializeComponent, which makes the grid reload its
      // rows from the new object.
      LIMSSAPMaterialNumberImpuritiesBindingSource.DataSource = aLIMSSAPMaterialNumberImpurities;
    }

    /// <summary>
    /// Only the components container is disposed here. Everything else goes through the base
    /// class's Dispose.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // When disposing is false, managed components are left alone.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      // Runs whatever the value of disposing, so the base class's own cleanup is never skipped.
      base.Dispose(disposing);
    }
      
    /// <summary>
    /// The base class's gvMain keeps its add and delete options, but gcMain's main view is
    /// bandedGridView1, so those options do not apply to what this control shows.
    /// </summary>
    private void InitializeComponent()
    {
      this.LIMSSAPMaterialNumberImpuritiesBindingSource = new System.Windows.Forms.BindingSource();
      this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
      this.gbMain = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.colLineNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colImpurityDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSAPTestCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colChemCode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colChemCodeDescription = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colCASNumber = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colAuditInformation = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colRecordVersion = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gbSpecs = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.colSign = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colNominalQtyText = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colNominalQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colConcUOM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colMaxQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colMinQty = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.gbControlLimits = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
      this.colHasControlLimits = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colUseUCLOnly = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colUCL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colLCL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colCLUOM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colSigFigs = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colProcessUCL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      this.colProcessLCL = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
      ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.LIMSSAPMaterialNumberImpuritiesBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
      this.SuspendLayout();
      // 
      // gcMain
      // 
      this.gcMain.DataSource = this.LIMSSAPMaterialNumberImpuritiesBindingSource;
      this.gcMain.MainView = this.bandedGridView1;
      this.gcMain.Size = new System.Drawing.Size(452, 197);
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
      // LIMSSAPMaterialNumberImpuritiesBindingSource
      // 
      this.LIMSSAPMaterialNumberImpuritiesBindingSource.DataSource = typeof(LIMSSAPMaterialNumberImpurities);
      // 
      // bandedGridView1
      // 
      this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gbMain,
            this.gbSpecs,
            this.gbControlLimits});
      this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colLineNumber,
            this.colImpurityDescription,
            this.colSAPTestCode,
            this.colSign,
            this.colNominalQty,
            this.colConcUOM,
            this.colMaxQty,
            this.colMinQty,
            this.colNominalQtyText,
            this.colHasControlLimits,
            this.colSigFigs,
            this.colUCL,
            this.colLCL,
            this.colCLUOM,
            this.colProcessUCL,
            this.colProcessLCL,
            this.colUseUCLOnly,
            this.colChemCode,
            this.colChemCodeDescription,
            this.colCASNumber,
            this.colAuditInformation,
            this.colRecordVersion});
      this.bandedGridView1.GridControl = this.gcMain;
      this.bandedGridView1.Name = "bandedGridView1";
      this.bandedGridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
      this.bandedGridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
      this.bandedGridView1.OptionsBehavior.Editable = false;
      this.bandedGridView1.OptionsNavigation.EnterMoveNextColumn = true;
      this.bandedGridView1.OptionsView.ColumnAutoWidth = false;
      this.bandedGridView1.OptionsView.EnableAppearanceEvenRow = true;
      this.bandedGridView1.OptionsView.ShowGroupPanel = false;
      this.bandedGridView1.OptionsView.ShowIndicator = false;
      // 
      // gbMain
      // 
      this.gbMain.Caption = "Main";
      this.gbMain.Columns.Add(this.colLineNumber);
      this.gbMain.Columns.Add(this.colImpurityDescription);
      this.gbMain.Columns.Add(this.colSAPTestCode);
      this.gbMain.Columns.Add(this.colChemCode);
      this.gbMain.Columns.Add(this.colChemCodeDescription);
      this.gbMain.Columns.Add(this.colCASNumber);
      this.gbMain.Columns.Add(this.colAuditInformation);
      this.gbMain.Columns.Add(this.colRecordVersion);
      this.gbMain.Name = "gbMain";
      this.gbMain.Width = 419;
      // 
      // colLineNumber
      // 
      this.colLineNumber.Caption = "#";
      this.colLineNumber.FieldName = "LineNumber";
      this.colLineNumber.Name = "colLineNumber";
      this.colLineNumber.Visible = true;
      this.colLineNumber.Width = 31;
      // 
      // colImpurityDescription
      // 
      this.colImpurityDescription.Caption = "COA Desrcription";
      this.colImpurityDescription.FieldName = "ImpurityDescription";
      this.colImpurityDescription.Name = "colImpurityDescription";
      this.colImpurityDescription.Visible = true;
      this.colImpurityDescription.Width = 132;
      // 
      // colSAPTestCode
      // 
      this.colSAPTestCode.FieldName = "SAPTestCode";
      this.colSAPTestCode.Name = "colSAPTestCode";
      this.colSAPTestCode.Visible = true;
      this.colSAPTestCode.Width = 93;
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
      this.colCASNumber.Width = 88;
      // 
      // colAuditInformation
      // 
      this.colAuditInformation.FieldName = "AuditInformation";
      this.colAuditInformation.Name = "colAuditInformation";
      // 
      // colRecordVersion
      // 
      this.colRecordVersion.FieldName = "RecordVersion";
      this.colRecordVersion.Name = "colRecordVersion";
      // 
      // gbSpecs
      // 
      this.gbSpecs.Caption = "Specifications";
      this.gbSpecs.Columns.Add(this.colSign);
      this.gbSpecs.Columns.Add(this.colNominalQtyText);
      this.gbSpecs.Columns.Add(this.colNominalQty);
      this.gbSpecs.Columns.Add(this.colConcUOM);
      this.gbSpecs.Columns.Add(this.colMaxQty);
      this.gbSpecs.Columns.Add(this.colMinQty);
      this.gbSpecs.Name = "gbSpecs";
      this.gbSpecs.Width = 119;
      // 
      // colSign
      // 
      this.colSign.FieldName = "Sign";
      this.colSign.Name = "colSign";
      this.colSign.Visible = true;
      this.colSign.Width = 33;
      // 
      // colNominalQtyText
      // 
      this.colNominalQtyText.Caption = "Nominal Conc";
      this.colNominalQtyText.FieldName = "NominalQtyText";
      this.colNominalQtyText.Name = "colNominalQtyText";
      this.colNominalQtyText.Visible = true;
      this.colNominalQtyText.Width = 86;
      // 
      // colNominalQty
      // 
      this.colNominalQty.FieldName = "NominalQty";
      this.colNominalQty.Name = "colNominalQty";
      // 
      // colConcUOM
      // 
      this.colConcUOM.FieldName = "ConcUOM";
      this.colConcUOM.Name = "colConcUOM";
      // 
      // colMaxQty
      // 
      this.colMaxQty.FieldName = "MaxQty";
      this.colMaxQty.Name = "colMaxQty";
      // 
      // colMinQty
      // 
      this.colMinQty.FieldName = "MinQty";
      this.colMinQty.Name = "colMinQty";
      // 
      // gbControlLimits
      // 
      this.gbControlLimits.Caption = "Control Limits";
      this.gbControlLimits.Columns.Add(this.colHasControlLimits);
      this.gbControlLimits.Columns.Add(this.colUseUCLOnly);
      this.gbControlLimits.Columns.Add(this.colUCL);
      this.gbControlLimits.Columns.Add(this.colLCL);
      this.gbControlLimits.Columns.Add(this.colCLUOM);
      this.gbControlLimits.Columns.Add(this.colSigFigs);
      this.gbControlLimits.Columns.Add(this.colProcessUCL);
      this.gbControlLimits.Columns.Add(this.colProcessLCL);
      this.gbControlLimits.Name = "gbControlLimits";
      this.gbControlLimits.Width = 257;
      // 
      // colHasControlLimits
      // 
      this.colHasControlLimits.Caption = "Has CLs?";
      this.colHasControlLimits.FieldName = "HasControlLimits";
      this.colHasControlLimits.Name = "colHasControlLimits";
      this.colHasControlLimits.Visible = true;
      this.colHasControlLimits.Width = 54;
      // 
      // colUseUCLOnly
      // 
      this.colUseUCLOnly.FieldName = "UseUCLOnly";
      this.colUseUCLOnly.Name = "colUseUCLOnly";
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
      this.colSigFigs.Width = 53;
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
      // 
      // LIMSSAPMaterialNumberImpuritiesView
      // 
      this.Name = "LIMSSAPMaterialNumberImpuritiesView";
      this.Size = new System.Drawing.Size(452, 197);
      ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.LIMSSAPMaterialNumberImpuritiesBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
      this.ResumeLayout(false);

    }

  }

}
