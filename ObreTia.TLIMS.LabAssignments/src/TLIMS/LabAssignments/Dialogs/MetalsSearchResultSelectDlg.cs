/*
 * Shows metals search results in a selectable grid list inside a modal dialog and returns the rows
 * the user picked. The caller passes a DataSet; only its first table, if there is one, is loaded
 * into the list. After the dialog closes with OK, the caller reads the chosen rows through
 * GetSelectedSearchResults. OK closes the dialog only when at least one row is selected; otherwise
 * a Yes/No prompt lets the user cancel.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Data;
using ObreTia.TLIMS.LabAssignments.Properties;

#endregion

namespace ObreTia.TLIMS.LabAssignments.Dialogs
{
    /// <summary>
    ///     Summary description for MetalsSearchResultSelectDlg
    /// </summary>
    public class MetalsSearchResultSelectDlg : BaseRibbonFormDlg
    {
        #region Constructors
        public MetalsSearchResultSelectDlg()
        {
            this.InitializeComponent();
        }

        public MetalsSearchResultSelectDlg(System.Data.DataSet searchResults)
        {
            this.InitializeComponent();
            // An empty DataSet leaves the list unloaded, so the dialog opens with nothing to
            // select.
            if (searchResults.Tables.Count > 0)
            {
                this.metalsSearchResultsSelectList1.AssignResultsTable(searchResults.Tables[0]);
            }
        }
        #endregion

        #region Public Procedures
        /// <summary>
        /// Delegates to the embedded list; an OK result guarantees it holds at least one selected
        /// row.
        /// </summary>
        public System.Data.DataTable GetSelectedSearchResults()
        {
            return this.metalsSearchResultsSelectList1.GetSelectedMetalAssignmentResults();
        }

        #endregion

        #region UI Events

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (this.metalsSearchResultsSelectList1.GetSelectedRowCount() > 0)
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                // Answering No sets no result here, so this handler does not close the dialog.
                if (XtraMessageBox.Show(Resources.MetalsSearchResultsSelectDlg_NoSelections_ErrorText,
                        Resources.MetalsSearchResultsSelectDlg_NoSelections_Title, MessageBoxButtons.YesNo,
                        MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    this.DialogResult = DialogResult.Cancel;
                }
            }
        }
        #endregion

        #region Designer

        private IContainer components;
        private MetalsSearchResultsSelectList metalsSearchResultsSelectList1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MetalsSearchResultSelectDlg));
            this.metalsSearchResultsSelectList1 = new MetalsSearchResultsSelectList();
            ((ISupportInitialize)this.rcMain).BeginInit();
            ((ISupportInitialize)this.pcTop).BeginInit();
            this.pcTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Size = new Size(861, 27);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new Point(0, 485);
            this.rsbMain.Size = new Size(861, 31);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.metalsSearchResultsSelectList1);
            this.pcTop.Size = new Size(851, 409);
            // 
            // metalsSearchResultsSelectList1
            // 
            this.metalsSearchResultsSelectList1.ApplicationName = "";
            this.metalsSearchResultsSelectList1.AutoHideHiddenDataColumns = true;
            this.metalsSearchResultsSelectList1.BestFitAllColumns = true;
            this.metalsSearchResultsSelectList1.ChildMenuBarName = "";
            this.metalsSearchResultsSelectList1.Connection = null;
            this.metalsSearchResultsSelectList1.Dock = DockStyle.Fill;
            this.metalsSearchResultsSelectList1.GroupPanelVisible = true;
            this.metalsSearchResultsSelectList1.HiddenFields = (List<string>)resources.GetObject("metalsSearchResultsSelectList1.HiddenFields");
            this.metalsSearchResultsSelectList1.LanguageSelect = null;
            this.metalsSearchResultsSelectList1.Location = new Point(5, 5);
            this.metalsSearchResultsSelectList1.MenuBarVisible = true;
            this.metalsSearchResultsSelectList1.Name = "metalsSearchResultsSelectList1";
            this.metalsSearchResultsSelectList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.metalsSearchResultsSelectList1.ReportDialogPlainTitle = "Reports";
            this.metalsSearchResultsSelectList1.ReportGroupName = "";
            this.metalsSearchResultsSelectList1.ScreenName = "BaseDataResultsGrid";
            this.metalsSearchResultsSelectList1.SelectedFieldName = "Selected";
            this.metalsSearchResultsSelectList1.SessionID = 0;
            this.metalsSearchResultsSelectList1.ShowImageColumnAsPictureEdit = false;
            this.metalsSearchResultsSelectList1.ShowViewCaption = false;
            this.metalsSearchResultsSelectList1.Size = new Size(841, 399);
            this.metalsSearchResultsSelectList1.StatusBarVisible = false;
            this.metalsSearchResultsSelectList1.TabIndex = 0;
            this.metalsSearchResultsSelectList1.ViewCaption = "";
            // 
            // MetalsSearchResultSelectDlg
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(861, 516);
            this.Name = "MetalsSearchResultSelectDlg";
            this.Text = "Metals Search Results";
            ((ISupportInitialize)this.rcMain).EndInit();
            ((ISupportInitialize)this.pcTop).EndInit();
            this.pcTop.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
