/*
 * Manages analysis templates. Initialize builds a data library from the host's Connection and
 * SessionID, gives the same connection to the four list controls, and loads the template grid. The
 * grid's focused row sets the status caption and switches the steps and product-families lists to
 * that template. Tab changes reload the audit list and decide whether the add, edit and delete
 * buttons are enabled. Toolbar handlers open a dialog, send its result through the data library,
 * then refresh the grid and focus the affected row; every handler except Reports depends on
 * _TemplateDataLibrary, which exists only after Initialize has run with a non-null Connection.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace ObreTia.TLIMS.Windows.AnalysisTemplates
{
    public partial class AnalysisTemplateMgmt : ObreTia.Core.BaseControlPlugin
    {
        /// <summary>
        /// Created once, by ConfigureData, on the first Initialize that has a connection. While it
        /// is null, the add, edit and delete buttons stay disabled.
        /// </summary>
        private AnalysisTemplatesDataLibrary _TemplateDataLibrary;

        /// <summary>
        /// Only builds the designer layout. No connection or data is set until Initialize.
        /// </summary>
        public AnalysisTemplateMgmt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ConfigureData must run before EnableDisableMenuButtons, because the button state depends
        /// on whether ConfigureData created the data library.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            ConfigureData();
            EnableDisableMenuButtons(_TemplateDataLibrary != null);
            // The Audit History tab must not stay active after Initialize. If it was active, this
            // change runs xtcMain_SelectedPageChanged, which re-enables the editing buttons once the
            // data library exists.
            xtcMain.SelectedTabPage = xtpAnalysisTemplates;
        }

        /// <summary>
        /// Each assignment is guarded by a null check, so a repeated Initialize keeps the existing
        /// library and list connections and only reloads the template grid. With a null Connection
        /// nothing is configured and the grid is not loaded.
        /// </summary>
        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (_TemplateDataLibrary == null)
                {
                    this._TemplateDataLibrary = new AnalysisTemplatesDataLibrary(this.Connection);
                    this._TemplateDataLibrary.SessionID = this.SessionID;
                }
                // SessionID is copied together with the connection, and only when the list had no
                // connection yet.
                if (this.analysisTemplatesList1.Connection == null)
                {
                    this.analysisTemplatesList1.Connection = this.Connection;
                    this.analysisTemplatesList1.SessionID = this.SessionID;
                }
                if (this.analysisTemplatesAuditsList1.Connection == null)
                {
                    this.analysisTemplatesAuditsList1.Connection = this.Connection;
                    this.analysisTemplatesAuditsList1.SessionID = this.SessionID;
                }

                if (this.analysisTemplateStepsList1.Connection == null)
                {
                    this.analysisTemplateStepsList1.Connection = this.Connection;
                    this.analysisTemplateStepsList1.SessionID = this.SessionID;
                }
                if (this.analysisTemplateProductFamiliesList1.Connection == null)
                {
                    this.analysisTemplateProductFamiliesList1.Connection = this.Connection;
                    this.analysisTemplateProductFamiliesList1.SessionID = this.SessionID;
                }

                // Only the template grid is loaded here. The other lists get their data later
                // through ChangeTemplateName, when the focused template changes or the audit tab
                // opens.
                this.analysisTemplatesList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Add From Copy and Reports are not in this set, so they keep their enabled state whatever
        /// is passed.
        /// </summary>
        private void EnableDisableMenuButtons(bool isEnabled)
        {
            this.blbiAddTemplate.Enabled = isEnabled;
            this.blbiDeleteTemplate.Enabled = isEnabled;
            this.blbiEditTemplate.Enabled = isEnabled;
        }

        /// <summary>
        /// For example, with a library present, switching to Analysis Templates enables the
        /// buttons, while switching to Audit History disables them. Without a library, both give
        /// false.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // While the Audit History tab is active the add/edit/delete menu buttons are disabled.
            bool isEnabled = _TemplateDataLibrary != null;
            if (e.Page == this.xtpAuditHistory)
            {
                // The audit list is reloaded each time its tab is opened, for whichever template
                // is selected then, rather than on every row change.
                this.analysisTemplatesAuditsList1.ChangeTemplateName(this.analysisTemplatesList1.SelectedTemplateName);
                isEnabled = false;
            }

            this.EnableDisableMenuButtons(isEnabled);
        }

        #region Toolbar Buttons/ImageButton Clicks
        /// <summary>
        /// Cancel does nothing. On OK the template is saved; on success the grid is refreshed, the
        /// new row is found by its name column and scrolled into view, and the edit dialog opens at
        /// once. On failure the library's message is shown.
        /// </summary>
        private void AddAnalysisTemplate()
        {
            string returnMessage = string.Empty;

            ObreTia.TLIMS.Windows.AnalysisTemplates.Dialogs.AddEditAnalysisTemplateDlg dlg = new ObreTia.TLIMS.Windows.AnalysisTemplates.Dialogs.AddEditAnalysisTemplateDlg(this.Connection, this.SessionID);
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                if (this._TemplateDataLibrary.AddAnalysisTemplate(dlg.CurrentAnalysisTemplate, out returnMessage))
                {
                    this.analysisTemplatesList1.OpenRefreshData();
                    // Moving the focus here makes SelectedTemplateName return the new template,
                    // which EditAnalysisTemplate below relies on, so this must come before that
                    // call.
                    this.analysisTemplatesList1.LocateByColumnValue(this._TemplateDataLibrary._tf_TemplateName, dlg.CurrentAnalysisTemplate.TemplateName);
                    this.analysisTemplatesList1.gridView.MakeRowVisible(this.analysisTemplatesList1.gridView.FocusedRowHandle, true);

                    EditAnalysisTemplate();
                }
                else
                {
                    ShowErrorMessage(returnMessage);
                }
            }
            dlg = null;
        }

        /// <summary>
        /// Does nothing when no template is selected. The template is reloaded from the library by
        /// name instead of being taken from the grid row. After a successful update, the row is
        /// found again by the name read before the dialog opened.
        /// </summary>
        private void EditAnalysisTemplate()
        {
            string returnMessage = string.Empty;

            string selectedName = this.analysisTemplatesList1.SelectedTemplateName;
            if (selectedName != string.Empty)
            {
                ObreTia.TLIMS.Windows.AnalysisTemplates.Types.AnalysisTemplate dataObject = this._TemplateDataLibrary.GetAnalysisTemplate(selectedName);
                ObreTia.TLIMS.Windows.AnalysisTemplates.Dialogs.AddEditAnalysisTemplateDlg dlg = new ObreTia.TLIMS.Windows.AnalysisTemplates.Dialogs.AddEditAnalysisTemplateDlg(this.Connection, this.SessionID, dataObject);
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    if (this._TemplateDataLibrary.UpdateAnalysisTemplate(dlg.CurrentAnalysisTemplate, out returnMessage))
                    {
                        this.analysisTemplatesList1.OpenRefreshData();
                        this.analysisTemplatesList1.LocateByColumnValue(this._TemplateDataLibrary._tf_TemplateName, dataObject.TemplateName);
                        this.analysisTemplatesList1.gridView.MakeRowVisible(this.analysisTemplatesList1.gridView.FocusedRowHandle, true);
                    }
                    else
                    {
                        ShowErrorMessage(returnMessage);
                    }
                }
                dlg = null;
            }
        }

        /// <summary>
        /// A null result from GetAnalysisTemplate, or a No answer, leaves everything unchanged.
        /// After a successful delete, the steps list is reloaded along with the grid, because it
        /// was showing the deleted template's steps.
        /// </summary>
        private void DeleteAnalysisTemplate()
        {
            string returnMessage = string.Empty;

            string selectedName = this.analysisTemplatesList1.SelectedTemplateName;
            if (selectedName != string.Empty)
            {
                ObreTia.TLIMS.Windows.AnalysisTemplates.Types.AnalysisTemplate dataObject = this._TemplateDataLibrary.GetAnalysisTemplate(selectedName);
                if (dataObject != null)
                {
                    if (XtraMessageBox.Show(string.Format(Properties.Resources.AnalysisTemplateMgmt_DeleteTemplate_FormatString, dataObject.TemplateName),
                                            Properties.Resources.AnalysisTemplateMgmt_DeleteTemplate_Title,
                                            MessageBoxButtons.YesNo,
                                            MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    {
                        if (this._TemplateDataLibrary.DeleteAnalysisTemplate(dataObject, out returnMessage))
                        {
                            this.analysisTemplatesList1.OpenRefreshData();
                            this.analysisTemplateStepsList1.OpenRefreshData();
                        }
                        else
                        {
                            ShowErrorMessage(returnMessage);
                        }
                    }
                }
                dataObject = null;
            }
        }

        private void blbiAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddAnalysisTemplate();
        }

        private void blbiDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteAnalysisTemplate();
        }

        private void blbiEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditAnalysisTemplate();
        }

        #endregion

        /// <summary>
        /// An empty name, meaning no focused row, only resets the caption to the N/A text and
        /// leaves both child lists as they were. A real name switches the caption and both child
        /// lists to that template.
        /// </summary>
        private void analysisTemplatesList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            string selectedName = this.analysisTemplatesList1.SelectedTemplateName;
            if (selectedName == string.Empty)
            {
                this.bsiSelectedTemplateName.Caption = Properties.Resources.NA_Text;
            }
            else
            {
                this.bsiSelectedTemplateName.Caption = selectedName;
                this.analysisTemplateStepsList1.ChangeTemplateName(selectedName);
                this.analysisTemplateProductFamiliesList1.ChangeTemplateName(selectedName);
            }
        }

        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }

        #region Menu Buttons
        /// <summary>
        /// aTemplateName is the currently selected template and may be empty. The dialog gets a
        /// lookup table of templates to pick the source from.
        /// </summary>
        private void AddFromCopy(string aTemplateName)
        {
            string returnMessage = string.Empty;

            DataTable lookupTable = this._TemplateDataLibrary.LookupList_AnalysisTemplates();
            ObreTia.TLIMS.Windows.AnalysisTemplates.Dialogs.AddFromCopyDlg dlg = new ObreTia.TLIMS.Windows.AnalysisTemplates.Dialogs.AddFromCopyDlg(this.Connection, this.SessionID, aTemplateName, lookupTable);
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                if (this._TemplateDataLibrary.AddAnalysisTemplatesFromCopy(dlg.CurrentTemplateFromCopy, out returnMessage))
                {
                    this.analysisTemplatesList1.OpenRefreshData();
                    // The new copy is focused before the question below, so a Yes answer makes
                    // EditAnalysisTemplate open the copy rather than its source.
                    this.analysisTemplatesList1.LocateByColumnValue(this._TemplateDataLibrary._tf_TemplateName, dlg.CurrentTemplateFromCopy.NewTemplateName);
                    this.analysisTemplatesList1.gridView.MakeRowVisible(this.analysisTemplatesList1.gridView.FocusedRowHandle, true);

                    if (XtraMessageBox.Show(string.Format(Properties.Resources.AnalysisTemplateMgmt_FromCopy_OpenTemplateAfterSave_Msg,
                                                                dlg.CurrentTemplateFromCopy.NewTemplateName),
                                            string.Format(Properties.Resources.AnalysisTemplateMgmt_FromCopy_OpenTemplateAfterSave_Title, dlg.CurrentTemplateFromCopy.NewTemplateName),
                                            MessageBoxButtons.YesNo,
                                            MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        EditAnalysisTemplate();
                    }
                }
                else
                {
                    ShowErrorMessage(returnMessage);
                }
            }
            dlg = null;
        }
        #endregion

        private void blbiAddFromCopy_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddFromCopy(this.analysisTemplatesList1.SelectedTemplateName);
        }

        /// <summary>
        /// Loads the parameters of this control's report group, fills in the template-name
        /// parameter, builds the title, and shows the report dialog. Both report objects are
        /// disposed by their using blocks.
        /// </summary>
        private void ShowReportsDialog()
        {
            using (ObreTia.Reports.ReportDataObjects ReportDataObjects = new ObreTia.Reports.ReportDataObjects(base.Connection))
            {
                string templateName = this.analysisTemplatesList1.SelectedTemplateName;

                ObreTia.Core.NORLAVEXReportGroupParams[] reportGroupParams = ReportDataObjects.GetReportGroupParameters(this.ReportGroupName);

                // Only the first parameter whose name matches is set. If none matches, the
                // parameters are passed on unchanged.
                foreach (ObreTia.Core.NORLAVEXReportGroupParams reportGroupParam in reportGroupParams)
                {
                    // Both sides are upper-cased, so the match ignores case: for example
                    // "templatename" and "TemplateName" both become "TEMPLATENAME" and match.
                    if (reportGroupParam.ParameterName.ToUpper() == Properties.Resources.ReportParameter_TemplateName.ToUpper())
                    {
                        reportGroupParam.Value = templateName;
                        break;
                    }
                }
                // The title defaults to the N/A text and is replaced only when a template name is
                // selected, so an empty selection still gives a readable title.
                string sReportDialogTitle = string.Format(Properties.Resources.AnalysisTemplateMgmt_ReportDialog_Title_FormatString,
                                                          Properties.Resources.NA_Text);
                if (!string.IsNullOrEmpty(templateName))
                {
                    sReportDialogTitle = string.Format(Properties.Resources.AnalysisTemplateMgmt_ReportDialog_Title_FormatString, templateName);
                }

                using (ObreTia.Reports.ReportDialog ReportDialog = new ObreTia.Reports.ReportDialog(this.Connection, this.ReportGroupName, reportGroupParams))
                {
                    ReportDialog.Text = sReportDialogTitle;
                    ReportDialog.ShowDialog();
                }
            }
        }
    }
}
