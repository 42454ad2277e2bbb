/*
 * Collects the details needed to close one fill order: who completed it, a completion note, and a
 * per-position summary grid that shades missing sources and unfinished pre-fill or post-fill
 * checks in the fail color. The session constructor records the fill order id and starts
 * ConfigureData. ConfigureData loads the order into a CloseFillOrderModel, fills the user lookup,
 * defaults the completer to the signed-in user and refreshes the grid, then binds the editors to
 * that model. OK is enabled from the model's CanCompleteOrder and closes the dialog only while no
 * binding errors exist; the caller then reads CurrentCloseFillOrderModel.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraVerticalGrid;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Identity;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Production;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.TLIMS.WinForms.QCLab;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.Production
{
    public partial class CompleteFillOrderDlg : NORLAVEXEditorFormDlg
    {
        private AppSession appSession;

        /// <summary>
        /// Created with the dialog, so the getter below is never null; the grid refresh reads
        /// FillOrderId from it, which the session constructor sets before any loading.
        /// </summary>
        private TLIMS.Data.Production.CloseFillOrderModel currentCloseFillOrderModel = new CloseFillOrderModel();
        public TLIMS.Data.Production.CloseFillOrderModel CurrentCloseFillOrderModel => currentCloseFillOrderModel;

        // Error fields.
        private const string tf_TotalSources = nameof(ObreTia.TLIMS.Data.PositionWorkFlows.PositionWorkFlowSummaryView.TotalSources);
        /// <summary>
        /// Both nameof constants give the summary view's property names, which are also the grid
        /// column field names compared in grdSummary_RowCellStyle.
        /// </summary>
        private const string tf_CylinderNumber = nameof(ObreTia.TLIMS.Data.PositionWorkFlows.PositionWorkFlowSummaryView.CylinderNumber);

        /// <summary>
        /// Literal field names, not nameof: a styled cell is matched only when the grid column's
        /// FieldName equals this exact text.
        /// </summary>
        private const string tf_PreFillDone = "Pre-Fill Done?";
        private const string tf_PostFillDone = "Post-Fill Done?";

        // Hidden fields.
        private const string tf_PreFillCheckIsComplete = nameof(ObreTia.TLIMS.Data.PositionWorkFlows.PositionWorkFlowSummaryView.PreFillCheckIsComplete);
        /// <summary>
        /// Listed in the designer's HiddenFields, so these flags are not shown but can still be
        /// read per row by GetRowCellValue.
        /// </summary>
        private const string tf_PostFillCheckIsComplete = nameof(ObreTia.TLIMS.Data.PositionWorkFlows.PositionWorkFlowSummaryView.PostFillCheckIsComplete);

        /// <summary>
        /// Stays null when the session has no connection string, which makes the grid refresh
        /// handler load nothing.
        /// </summary>
        private TLIMS.Data.Production.ProductionDataLibrary dataLib = null;
        public CompleteFillOrderDlg()
        {
            // Without a session no data is loaded and BindControlsToComponent is never called from
            // here.
            InitializeComponent();
        }

        public CompleteFillOrderDlg(AppSession anAppSession, int fillOrderId)
        {
            InitializeComponent();

            appSession = anAppSession;
            currentCloseFillOrderModel.FillOrderId = fillOrderId;

            // ConfigureData is async void: it runs up to its first await, then the constructor
            // returns while loading goes on.
            ConfigureData();
        }

        private async void ConfigureData()
        {
            // With no session or a blank connection string nothing is loaded and the editors are
            // left unbound.
            if (!String.IsNullOrWhiteSpace(appSession?.CurrentConnectionString))
            {
                if (dataLib == null)
                {
                    dataLib = new TLIMS.Data.Production.ProductionDataLibrary(appSession.CurrentConnectionString, appSession.SessionID);
                }

                if (dataLib != null)
                {
                    try
                    {
                        // Loaded before the completer is set below, so the signed-in user's id is
                        // not overwritten by the cloned order.
                        currentCloseFillOrderModel.CloneFromSource(await dataLib.GetFillOrder(currentCloseFillOrderModel.FillOrderId.Value));

                        lueCompletedBy.Properties.DataSource = await dataLib.GetActiveUsersLookupList();

                        ObreTia.CoreBusinessLibrary.Identity.User currentUser = await dataLib.GetUser(appSession.UserName);
                        currentCloseFillOrderModel.PostFillCompletedByUserId = currentUser.UserId;

                        // btnOK is set after this call, from the model just loaded.
                        grdSummary.OpenRefreshData();
                        btnOK.Enabled = currentCloseFillOrderModel.CanCompleteOrder;
                    }
                    catch (Exception ex)
                    {
                        MessageDisplay.ShowException(ex, Text);
                        // Any failure while loading leaves OK disabled, so an order that was not
                        // fully loaded cannot be confirmed.
                        btnOK.Enabled = false;
                    }
                }

                // Runs after the awaits, whether loading succeeded or failed, so the bound editors
                // first show the loaded values such as the defaulted completer.
                BindControlsToComponent();
            }
        }

        protected override void BindControlsToComponent()
        {
            // FormInitialized makes this a one-time setup; later calls do nothing.
            if (!FormInitialized)
            {
                FormBindingSource.DataSource = typeof(TLIMS.Data.Production.CloseFillOrderModel);
                FormBindingSource.Add(currentCloseFillOrderModel);

                lueCompletedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PostFillCompletedByUserId", true, true));
                meCompletionNote.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PostFillCompletedNote", true, true));

                // Cleared after the bindings are added, so the dialog opens with no pending edits.
                EditValuesChanged = false;

                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                FormInitialized = true;

                if (this.AutoValidate == AutoValidate.Disable)
                {
                    // With automatic validation disabled, validation is run once here so the error
                    // provider reflects the initial model state.
                    this.ValidateChildren();
                }

                base.BindControlsToComponent();
            }
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // On errors the dialog stays open and DialogResult is left unchanged.
            if (FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
            }
            else
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        private async void grdSummary_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                // The (int) cast needs FillOrderId to have a value, which the session constructor
                // sets.
                grdSummary.AssignDataSource(await dataLib.GetFillOrderSummaryListView((int)currentCloseFillOrderModel.FillOrderId));
            }
        }

        private void grdSummary_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Only these four columns are styled; every other cell keeps its default appearance.
            if (e.Column.FieldName == tf_TotalSources || 
                e.Column.FieldName == tf_CylinderNumber ||
                e.Column.FieldName == tf_PreFillDone ||
                e.Column.FieldName == tf_PostFillDone)
            {
                try
                {
                    // Example: TotalSources 0 with both checks complete shades only TotalSources
                    // and CylinderNumber; an incomplete pre-fill check would also shade
                    // CylinderNumber and Pre-Fill Done?.
                    if ((int) grdSummary.GetRowCellValue(e.RowHandle, tf_TotalSources) == 0)
                    {                      
                        if (e.Column.FieldName == tf_TotalSources || 
                            e.Column.FieldName == tf_CylinderNumber)
                        {
                            Color passFailColor = ColorUtils.GetPassFailColor(pass: false); // Fail.
                            e.Appearance.BackColor = passFailColor;
                            // Setting BackColor2 as well keeps a gradient fill one solid color.
                            e.Appearance.BackColor2 = passFailColor;
                        }
                    }

                    // The three checks are separate, so CylinderNumber is shaded if any of them
                    // fails.
                    if (!(bool) grdSummary.GetRowCellValue(e.RowHandle, tf_PreFillCheckIsComplete))
                    {                       
                        if (e.Column.FieldName == tf_CylinderNumber ||
                            e.Column.FieldName == tf_PreFillDone)
                        {
                            Color passFailColor = ColorUtils.GetPassFailColor(pass: false); // Fail.
                            e.Appearance.BackColor = passFailColor;
                            e.Appearance.BackColor2 = passFailColor;
                        }
                    }

                    if (!(bool) grdSummary.GetRowCellValue(e.RowHandle, tf_PostFillCheckIsComplete))
                    {
                        if (e.Column.FieldName == tf_CylinderNumber ||
                            e.Column.FieldName == tf_PostFillDone)
                        {
                            Color passFailColor = ColorUtils.GetPassFailColor(pass: false); // Fail.
                            e.Appearance.BackColor = passFailColor;
                            e.Appearance.BackColor2 = passFailColor;
                        }
                    }
                }
                catch
                {
                    // continue...
                }
            }
        }
    }
}
