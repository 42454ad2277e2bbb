/*
 * Grid control listing the documents attached to one metal assignment, and opening a document when
 * its row is double-clicked. ChangeMetalAssignment stores the assignment and refreshes, and
 * ConfigureData then asks the data library for the documents matching that assignment's ID and QC
 * lab. The double-click handler, wired in InitializeComponent, passes the selected document ID to
 * RunSelectedDocumentID. That method fetches the file document through a documents data library
 * and runs it.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MetalAssignments.Properties;
using ObreTia.TLIMS.Documents;
using ObreTia.Reports;

namespace ObreTia.TLIMS.MetalAssignments
{
    public class MetalAssignmentsDocumentsList : BaseGridControl
    {
    #region Class Variables
    private MetalAssignmentsDataLibrary _MetalsTestingDataLib;
    private MetalAssignmentIdentifier _CurrentMetalAssignment;
    private System.ComponentModel.IContainer components;
    #endregion
    #region Properties
    public MetalAssignmentIdentifier CurrentMetalAssignment
    {
        get
        {
            return _CurrentMetalAssignment;
        }
    }

    public int SelectedDocumentID
    {
        get
        {
            return GetSelectedIntValueByFieldName(TableFieldNames._tf_DocumentID);
        }
    }
    public string SelectedDocumentShortFileName
    {
        get
        {
            return GetSelectedStringValueByFieldName(TableFieldNames._tf_ShortFileName);
        }
    }
    #endregion

    #region Constructors
    public MetalAssignmentsDocumentsList()
    {
        InitializeComponent();

    }
    #endregion
    #region Class Methods
    /// <summary>
    /// CurrentMetalAssignment is set only by ChangeMetalAssignment, and both its AssignmentID and
    /// QCLab are read here, so that call must come before any refresh that has a connection.
    /// </summary>
    private void ConfigureData()
    {
        if (Connection != null)
        {
            if (_MetalsTestingDataLib == null)
            {
                _MetalsTestingDataLib = new MetalAssignmentsDataLibrary(Connection)
                {
                    SessionID = SessionID
                };
            }
            if (_MetalsTestingDataLib != null)
            {
                AssignDataSet(_MetalsTestingDataLib.MetalAssignmentDocumentsGetList(CurrentMetalAssignment.AssignmentID, CurrentMetalAssignment.QCLab));
            }

        }
    }
    public override void OpenRefreshData()
    {
        base.OpenRefreshData();
        ConfigureData();

    }
    /// <summary>
    /// Stores the assignment before refreshing, because ConfigureData reads it during the refresh.
    /// </summary>
    public void ChangeMetalAssignment(MetalAssignmentIdentifier aMetalAssignment)
    {
        _CurrentMetalAssignment = aMetalAssignment;
        OpenRefreshData();
    }

    /// <summary>
    /// Does nothing without a connection or for an ID of zero or less. A new DocumentsDataLibrary
    /// is made for each call, and the document is looked up by its ID together with the current
    /// assignment's QC lab.
    /// </summary>
    private void RunSelectedDocumentID(int aDocumentID)
    {
        if (Connection != null && aDocumentID > 0)
        {
            var vDocumentsLib = new DocumentsDataLibrary(Connection)
            {
                SessionID = SessionID
            };
            BaseFileDocumentObject vFileObject = vDocumentsLib.GetFileDocumentObject(aDocumentID, CurrentMetalAssignment.QCLab);
            vFileObject.RunFileDocumentObject();
        }
    }

    /// <summary>
    /// Runs whatever document row is selected at the moment of the double-click.
    /// </summary>
    private void gridControl_DoubleClick(object sender, EventArgs e)
    {
        RunSelectedDocumentID(SelectedDocumentID);
    }
    #endregion

    #region Designer Generated Code

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MetalAssignmentsDocumentsList));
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
            // MetalAssignmentsDocumentsList
            // 
            this.Name = "MetalAssignmentsDocumentsList";
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);

    }
    #endregion

    #endregion

}
}
