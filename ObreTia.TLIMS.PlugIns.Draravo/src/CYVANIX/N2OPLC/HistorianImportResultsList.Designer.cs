using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.N2OPLC
{
    partial class HistorianImportResultsList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HistorianImportResultsList));
            this.gcLabAssignmentID = new GridColumn();
            this.gcStepID = new GridColumn();
            this.gcEventID = new GridColumn();
            this.gcUpdateWeight = new GridColumn();
            this.gcCylinderID = new GridColumn();
            this.gcImportRunID = new GridColumn();
            this.gcProcedureRanOK = new GridColumn();
            this.gcProcedureRanOKText = new GridColumn();
            this.gcResultID = new GridColumn();
            this.gcResultMsg = new GridColumn();
            this.gcDidProcedurePass = new GridColumn();
            this.gcDidProcedurePassText = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // bbtnRefreshData
            // 
            this.bbtnRefreshData.ImageOptions.ImageIndex = 1;
            this.bbtnRefreshData.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbtnRefreshData.ImageOptions.SvgImage")));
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
            this.gridView.Columns.AddRange(new GridColumn[] {
            this.gcLabAssignmentID,
            this.gcStepID,
            this.gcEventID,
            this.gcUpdateWeight,
            this.gcCylinderID,
            this.gcImportRunID,
            this.gcProcedureRanOK,
            this.gcProcedureRanOKText,
            this.gcResultID,
            this.gcResultMsg,
            this.gcDidProcedurePass,
            this.gcDidProcedurePassText});
            this.gridView.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsFind.FindPanelLocation = DevExpress.XtraGrid.Views.Grid.GridFindPanelLocation.Panel;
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
            // gcLabAssignmentID
            // 
            this.gcLabAssignmentID.Caption = "Lab Assignment #";
            this.gcLabAssignmentID.FieldName = "LabAssignmentID";
            this.gcLabAssignmentID.Name = "gcLabAssignmentID";
            // 
            // gcStepID
            // 
            this.gcStepID.Caption = "Step #";
            this.gcStepID.FieldName = "StepID";
            this.gcStepID.Name = "gcStepID";
            // 
            // gcEventID
            // 
            this.gcEventID.Caption = "Event #";
            this.gcEventID.FieldName = "EventID";
            this.gcEventID.Name = "gcEventID";
            this.gcEventID.Visible = true;
            this.gcEventID.VisibleIndex = 0;
            this.gcEventID.Width = 91;
            // 
            // gcUpdateWeight
            // 
            this.gcUpdateWeight.Caption = "Update Weight?";
            this.gcUpdateWeight.FieldName = "UpdateWeight";
            this.gcUpdateWeight.Name = "gcUpdateWeight";
            // 
            // gcCylinderID
            // 
            this.gcCylinderID.Caption = "Cylinder #";
            this.gcCylinderID.FieldName = "CylinderID";
            this.gcCylinderID.Name = "gcCylinderID";
            this.gcCylinderID.Visible = true;
            this.gcCylinderID.VisibleIndex = 1;
            this.gcCylinderID.Width = 95;
            // 
            // gcImportRunID
            // 
            this.gcImportRunID.Caption = "Import Run #";
            this.gcImportRunID.FieldName = "ImportRunID";
            this.gcImportRunID.Name = "gcImportRunID";
            this.gcImportRunID.Visible = true;
            this.gcImportRunID.VisibleIndex = 2;
            this.gcImportRunID.Width = 123;
            // 
            // gcProcedureRanOK
            // 
            this.gcProcedureRanOK.Caption = "Procedure Ran OK?";
            this.gcProcedureRanOK.FieldName = "DidProcedurePass";
            this.gcProcedureRanOK.Name = "gcProcedureRanOK";
            // 
            // gcProcedureRanOKText
            // 
            this.gcProcedureRanOKText.Caption = "Ran OK?";
            this.gcProcedureRanOKText.FieldName = "DidProcedurePassText";
            this.gcProcedureRanOKText.Name = "gcProcedureRanOKText";
            this.gcProcedureRanOKText.Visible = true;
            this.gcProcedureRanOKText.VisibleIndex = 3;
            this.gcProcedureRanOKText.Width = 83;
            // 
            // gcResultID
            // 
            this.gcResultID.Caption = "Proc Result #";
            this.gcResultID.FieldName = "ResultID";
            this.gcResultID.Name = "gcResultID";
            this.gcResultID.Visible = true;
            this.gcResultID.VisibleIndex = 4;
            this.gcResultID.Width = 110;
            // 
            // gcResultMsg
            // 
            this.gcResultMsg.Caption = "Result Message";
            this.gcResultMsg.FieldName = "ResultMessage";
            this.gcResultMsg.Name = "gcResultMsg";
            this.gcResultMsg.Visible = true;
            this.gcResultMsg.VisibleIndex = 6;
            this.gcResultMsg.Width = 473;
            // 
            // gcDidProcedurePass
            // 
            this.gcDidProcedurePass.Caption = "Did Proc Pass?";
            this.gcDidProcedurePass.FieldName = "DidProcedurePass";
            this.gcDidProcedurePass.Name = "gcDidProcedurePass";
            // 
            // gcDidProcedurePassText
            // 
            this.gcDidProcedurePassText.Caption = "Did Proc Pass?";
            this.gcDidProcedurePassText.FieldName = "DidProcedurePassText";
            this.gcDidProcedurePassText.Name = "gcDidProcedurePassText";
            this.gcDidProcedurePassText.Visible = true;
            this.gcDidProcedurePassText.VisibleIndex = 5;
            this.gcDidProcedurePassText.Width = 134;
            // 
            // HistorianImportResultsList
            // 
            this.Name = "HistorianImportResultsList";
            ((System.ComponentModel.ISupportInitialize)(this.bmGridCtrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private GridColumn gcLabAssignmentID;
        private GridColumn gcStepID;
        private GridColumn gcEventID;
        private GridColumn gcUpdateWeight;
        private GridColumn gcCylinderID;
        private GridColumn gcImportRunID;
        private GridColumn gcProcedureRanOK;
        private GridColumn gcProcedureRanOKText;
        private GridColumn gcResultID;
        private GridColumn gcResultMsg;
        private GridColumn gcDidProcedurePass;
        private GridColumn gcDidProcedurePassText;

    } // end of class

} // end of namespace
