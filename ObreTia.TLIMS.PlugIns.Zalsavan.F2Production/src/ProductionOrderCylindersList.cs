/*
 * Lists the cylinders of one production order and colours three status columns and the actual
 * concentration column from reading flags held in other columns. ChangeProductionOrderNumber
 * stores the order number and refreshes, and ConfigureData fetches and binds the cylinder list.
 * Each time the data source changes, the three flag columns are hidden, but they stay in the data.
 * For every cell the grid draws, gridView_RowCellStyle reads those flags from the row and asks
 * ReadingUtils for a colour.
 */
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Zalsavan.F2Production.Properties;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production;

public class ProductionOrderCylindersList : BaseGridControl
{
    private MedF2DataLibrary _MedF2DataLibrary = null;

    private System.ComponentModel.IContainer components = null;

    private string _ProductionOrderNumber = string.Empty;

    public String ProductionOrderNumber
    {
        get { return this._ProductionOrderNumber; }
    }

    public String SelectedCylinderID
    {
        get { return base.GetSelectedStringValueByFieldName(MedF2TableFieldNames._tf_CylinderID); }
    }

    public String SelectedCylinderStatus
    {
        get { return base.GetSelectedStringValueByFieldName(MedF2TableFieldNames._tf_CylinderStatus); }
    }

    public ProductionOrderCylindersList()
    {
        //
        // The InitializeComponent() call is required for Windows Forms designer support.
        //
        InitializeComponent();
    }

    /// <summary>
    /// Does nothing without a connection. The data library is built once, with the session ID
    /// current at that moment, and is reused on later refreshes.
    /// </summary>
    private void ConfigureData()
    {
        if (base.Connection != null)
        {
            if (this._MedF2DataLibrary == null)
            {
                this._MedF2DataLibrary = new MedF2DataLibrary(base.Connection);
                this._MedF2DataLibrary.SessionID = base.SessionID;
            }
            if (this._MedF2DataLibrary != null)
            {
                base.AssignDataSet(this._MedF2DataLibrary.ProductionOrderCylindersGetList(this.ProductionOrderNumber));
            }
        }
    }

    public override void OpenRefreshData()
    {
        base.OpenRefreshData();
        this.ConfigureData();
    }

    public void ChangeProductionOrderNumber(string aProductionOrderNumber)
    {
        this._ProductionOrderNumber = aProductionOrderNumber;
        this.OpenRefreshData();
    }

    /// <summary>
    /// Returns null when the cell is null or DBNull, or when its text does not parse as a Boolean.
    /// Boolean.TryParse accepts only true or false in any letter case, so "True" gives true while
    /// "1" or "Y" gives null. A null result reaches ReadingUtils as an unknown flag.
    /// </summary>
    private bool? GetReadingFlagFromCellValue(int rowHandle, string fieldName)
    {
        bool? aRetval = null;
        object aValue = this.gridView.GetRowCellValue(rowHandle, fieldName);
        if (aValue != null && aValue != DBNull.Value)
        {
            if (Boolean.TryParse(aValue.ToString(), out var aFlag))
            {
                aRetval = aFlag;
            }
        }
        return aRetval;
    }

    /// <summary>
    /// All three flags are read for every cell, although only four columns use them.
    /// </summary>
    protected override void gridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
    {
        bool? IsInSpec = null;
        bool? IsInControl = null;
        bool? IsInProcessControl = null;

        // If reading any flag throws, the handler returns and leaves the cell's appearance as it
        // is.
        try
        {
            if (sender is GridView)
            {
                IsInSpec = this.GetReadingFlagFromCellValue(e.RowHandle, TableFieldNames._tf_InSpecValue);
                IsInControl = this.GetReadingFlagFromCellValue(e.RowHandle, TableFieldNames._tf_InControlValue);
                IsInProcessControl = this.GetReadingFlagFromCellValue(e.RowHandle, TableFieldNames._tf_InProcessControlValue);
            }
        }
        catch
        {
            return;
        }

        // Each status column is coloured from its own flag. The text is made bold only when the
        // colour is not Transparent, so only cells that get a colour stand out.
        if (e.Column.FieldName.Equals(TableFieldNames._tf_SpecStatus, StringComparison.CurrentCultureIgnoreCase))
        {
            e.Appearance.BackColor = ReadingUtils.GetInSpecColor(IsInSpec);
            if (e.Appearance.BackColor != Color.Transparent)
            {
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
            }
        }
        else if (e.Column.FieldName.Equals(TableFieldNames._tf_ControlStatus, StringComparison.CurrentCultureIgnoreCase))
        {
            e.Appearance.BackColor = ReadingUtils.GetInControlColor(IsInControl);
            if (e.Appearance.BackColor != Color.Transparent)
            {
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
            }
        }
        else if (e.Column.FieldName.Equals(TableFieldNames._tf_ProcessControlStatus, StringComparison.CurrentCultureIgnoreCase))
        {
            e.Appearance.BackColor = ReadingUtils.GetInProcessControlColor(IsInProcessControl);
            if (e.Appearance.BackColor != Color.Transparent)
            {
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
            }
        }
        else if (e.Column.FieldName.Equals(TableFieldNames._tf_F2PercentActual))
        {
            // The actual concentration cell combines all three flags into one colour. Its field
            // name is matched case-sensitively, while the status columns above ignore case.
            e.Appearance.BackColor = ReadingUtils.GetConcentrationColor(IsInSpec, IsInControl, IsInProcessControl);
            if (e.Appearance.BackColor != Color.Transparent)
            {
                e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
            }
        }
    }

    /// <summary>
    /// Runs whenever the grid's data source changes, so the flag columns are hidden again after
    /// each reload while their values stay readable by gridView_RowCellStyle.
    /// </summary>
    private void gridView_DataSourceChanged_1(object sender, EventArgs e)
    {
        base.HideGridColumnByName(TableFieldNames._tf_InSpecValue);
        base.HideGridColumnByName(TableFieldNames._tf_InControlValue);
        base.HideGridColumnByName(TableFieldNames._tf_InProcessControlValue);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer setup makes the grid read-only and subscribes the RowCellStyle and
    /// DataSourceChanged handlers above. Without these two subscriptions, no colouring or column
    /// hiding takes place.
    /// </summary>
    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionOrderCylindersList));
        ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
        this.SuspendLayout();
        // 
        // barMain
        // 
        this.barMain.OptionsBar.AllowQuickCustomization = false;
        this.barMain.OptionsBar.DisableCustomization = true;
        this.barMain.OptionsBar.DrawDragBorder = false;
        this.barMain.OptionsBar.MultiLine = true;
        this.barMain.OptionsBar.RotateWhenVertical = false;
        this.barMain.OptionsBar.UseWholeRow = true;
        // 
        // barStatus
        // 
        this.barStatus.OptionsBar.AllowQuickCustomization = false;
        this.barStatus.OptionsBar.DrawDragBorder = false;
        this.barStatus.OptionsBar.UseWholeRow = true;
        // 
        // gridControl
        // 
        this.gridControl.Size = new System.Drawing.Size(681, 251);
        // 
        // gridView
        // 
        this.gridView.OptionsBehavior.AllowIncrementalSearch = true;
        this.gridView.OptionsBehavior.Editable = false;
        this.gridView.OptionsLayout.Columns.StoreAllOptions = true;
        this.gridView.OptionsLayout.Columns.StoreAppearance = true;
        this.gridView.OptionsLayout.StoreAllOptions = true;
        this.gridView.OptionsLayout.StoreAppearance = true;
        this.gridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
        this.gridView.OptionsNavigation.UseTabKey = false;
        this.gridView.OptionsPrint.AutoWidth = false;
        this.gridView.OptionsView.ColumnAutoWidth = false;
        this.gridView.OptionsView.EnableAppearanceEvenRow = true;
        this.gridView.OptionsView.ShowIndicator = false;
        this.gridView.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView_RowCellStyle);
        this.gridView.DataSourceChanged += new System.EventHandler(this.gridView_DataSourceChanged_1);
        // 
        // ProductionOrderCylindersList
        // 
        this.Name = "ProductionOrderCylindersList";
        ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
