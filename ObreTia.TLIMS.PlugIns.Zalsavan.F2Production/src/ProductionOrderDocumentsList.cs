/*
 * Lists the documents attached to one production order and opens a document when the grid is
 * double-clicked. ChangeProductionOrderNumber stores the order number and refreshes, and
 * ConfigureData fetches and binds the document list for that number. A double-click passes the
 * focused row's document ID to RunSelectedDocumentID, which loads the file document through a new
 * DocumentsDataLibrary and runs it.
 */
using System;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production;

public class ProductionOrderDocumentsList : BaseGridControl
{
    private MedF2DataLibrary _MedF2DataLibrary = null;

    private System.ComponentModel.IContainer components = null;

    private string _ProductionOrderNumber = string.Empty;

    public String ProductionOrderNumber
    {
        get { return this._ProductionOrderNumber; }
    }

    public int SelectedDocumentID
    {
        get { return base.GetSelectedIntValueByFieldName(MedF2TableFieldNames._tf_DocumentID); }
    }

    public String SelectedDocumentShortFileName
    {
        get { return base.GetSelectedStringValueByFieldName(TableFieldNames._tf_ShortFileName); }
    }

    public ProductionOrderDocumentsList()
    {
        //
        // The InitializeComponent() call is required for Windows Forms designer support.
        //
        InitializeComponent();
    }

    /// <summary>
    /// Does nothing without a connection. The data library is built once, with the session ID
    /// current at that moment, and is reused afterwards.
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
                base.AssignDataSet(this._MedF2DataLibrary.ProductionOrderDocumentsGetList(this.ProductionOrderNumber));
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

    private void gridControl_DoubleClick(object sender, EventArgs e)
    {
        this.RunSelectedDocumentID(this.SelectedDocumentID);
    }

    /// <summary>
    /// Needs a connection and a positive ID, so a double-click with an ID of 0 or less does
    /// nothing. A new DocumentsDataLibrary is built on each call with the current session ID. The
    /// object it returns is cast to BaseFileDocumentObject before it is run.
    /// </summary>
    private void RunSelectedDocumentID(int aDocumentID)
    {
        if (base.Connection != null)
        {
            if (aDocumentID > 0)
            {
                DocumentsDataLibrary aDocumentsDataLibrary = new DocumentsDataLibrary(base.Connection);
                aDocumentsDataLibrary.SessionID = base.SessionID;
                BaseFileDocumentObject aFileDocumentObject = (BaseFileDocumentObject)aDocumentsDataLibrary.GetFileDocumentObject(aDocumentID);
                aFileDocumentObject.RunFileDocumentObject();
            }
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionOrderDocumentsList));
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
        this.gridControl.Size = new System.Drawing.Size(681, 248);
        this.gridControl.DoubleClick += new System.EventHandler(this.gridControl_DoubleClick);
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
        // 
        // ProductionOrderDocumentsList
        // 
        this.Name = "ProductionOrderDocumentsList";
        ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
        this.ResumeLayout(false);
    }
}
