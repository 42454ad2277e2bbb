/*
 * Builds a lab assignment request from a fill order of the site. On Load the data libraries are
 * created from the session, and the analysis-type and active-fill-order lookups are filled.
 * Choosing a fill order runs LoadFillOrder, which lists its positions with an added unchecked
 * Selected column, fills the template lookup from its material and takes its production reference.
 * OK gathers the checked positions and checks the required entries. Only then does it copy
 * everything into the model and close.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.Production;
using ObreTia.WinForms.Dialogs;
using AppSession = ObreTia.Framework.AppSession;

namespace ObreTia.TLIMS.WinForms.LabAssignments
{
    /// <summary>
    /// Creates a lab assignment from an active fill order of the site: the fill order, the
    /// positions (cylinders) to test, the analysis type and template (templates of the fill
    /// order's material) and the references. OK leaves the entries in
    /// CurrentCreateAssignmentModel.
    /// </summary>
    public class CreateFillOrderLabAssignmentDlg : XtraForm
    {
        /// <summary>Text list id of the analysis types (as in CreateLabAssignmentDlg).</summary>
        const int ci_AnalysisTypes_TextListId = 1111;

        /// <summary>
        /// Supplies the connection string and session id for the data libraries created on Load.
        /// </summary>
        private readonly AppSession applicationSession;
        private readonly FillOrderCreateModel currentCreateAssignmentModel = new FillOrderCreateModel();
        private readonly LookUpEdit lueFillOrder = new LookUpEdit();
        private readonly LookUpEdit lueAnalysisType = new LookUpEdit();
        private readonly LookUpEdit lueAnalysisTemplate = new LookUpEdit();
        private readonly TextEdit teProductionReference = new TextEdit();
        private readonly TextEdit teLabReference = new TextEdit();
        private readonly TextEdit teSalesReference = new TextEdit();
        private readonly TextEdit teCustomerReference = new TextEdit();
        private readonly MemoEdit memAssignmentNote = new MemoEdit { Height = 50 };
        private readonly DataGridView grdPositions;
        /// <summary>
        /// Both libraries are null until the Load handler creates them; LoadFillOrder returns early
        /// while productionDataLib is null.
        /// </summary>
        private LabAssignmentsDataLibrary labDataLib;
        private ProductionDataLibrary productionDataLib;
        /// <summary>
        /// Replaced by each fill order that is loaded. It is null before the first one, which OK
        /// treats as no positions selected.
        /// </summary>
        private DataTable positions;

        public FillOrderCreateModel CurrentCreateAssignmentModel => currentCreateAssignmentModel;

        public CreateFillOrderLabAssignmentDlg(AppSession anAppSession, int? aSiteId)
        {
            applicationSession = anAppSession;
            // The site comes only from the caller; no editor on the form changes it.
            currentCreateAssignmentModel.SiteId = aSiteId;

            var table = LabDialogLayout.NewEditorTable();
            table.Dock = DockStyle.Top;
            table.Height = 280;
            LabDialogLayout.AddRow(table, "Fill Order:", lueFillOrder);
            LabDialogLayout.AddRow(table, "Analysis Type:", lueAnalysisType);
            LabDialogLayout.AddRow(table, "Analysis Template:", lueAnalysisTemplate);
            LabDialogLayout.AddRow(table, "Production Ref.:", teProductionReference);
            LabDialogLayout.AddRow(table, "Lab Ref.:", teLabReference);
            LabDialogLayout.AddRow(table, "Sales Ref.:", teSalesReference);
            LabDialogLayout.AddRow(table, "Customer Ref.:", teCustomerReference);
            LabDialogLayout.AddRow(table, "Note:", memAssignmentNote);
            grdPositions = LabDialogLayout.NewSelectionGrid(null);
            grdPositions.Dock = DockStyle.Fill;
            var panel = new Panel();
            panel.Controls.Add(grdPositions);
            // The grid is added before the top-docked editor table, so the table takes the top 280
            // pixels and the grid fills the rest.
            panel.Controls.Add(table);

            var btnOK = LabDialogLayout.SetUp(this, "Create Lab Assignment from Fill Order", panel, new Size(760, 620));
            btnOK.Click += btnOK_Click;
            // The async lambda awaits LoadFillOrder, which catches and shows its own errors.
            lueFillOrder.EditValueChanged += async (s, e) => await LoadFillOrder();
            Load += CreateFillOrderLabAssignmentDlg_Load;
        }

        /// <summary>
        /// Errors are caught here and shown, leaving the lookups unfilled instead of escaping the
        /// async void handler.
        /// </summary>
        private async void CreateFillOrderLabAssignmentDlg_Load(object sender, EventArgs e)
        {
            try
            {
                labDataLib = new LabAssignmentsDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
                productionDataLib = new ProductionDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
                LabDialogLayout.BindLookup(lueAnalysisType, await labDataLib.GetSystemTextLookupList(ci_AnalysisTypes_TextListId), "ItemId", "ItemName");
                // The fill order lookup is bound last, after productionDataLib exists. A fill
                // order can therefore only be picked once LoadFillOrder can use the library.
                LabDialogLayout.BindLookup(lueFillOrder, await productionDataLib.GetActiveFillOrdersListView(), "FillOrderId", "ProductionReference");
            }
            catch (Exception ex)
            {
                MessageDisplay.ShowException(ex, "Create Lab Assignment");
            }
        }

        /// <summary>
        /// Lists the chosen fill order's positions (none checked) and its material's templates, and
        /// takes its production reference.
        /// </summary>
        private async System.Threading.Tasks.Task LoadFillOrder()
        {
            if (productionDataLib == null || lueFillOrder.EditValue == null || lueFillOrder.EditValue == DBNull.Value)
                return;
            int fillOrderId = Convert.ToInt32(lueFillOrder.EditValue);
            try
            {
                IFillOrder fillOrder = await productionDataLib.GetFillOrder(fillOrderId);
                positions = await productionDataLib.GetFillOrderPositionsListView(fillOrderId);
                // The new column's values start as DBNull, so each row is set to false; at ordinal
                // 0 it is the first column. A table that already has a Selected column keeps its
                // own values.
                if (positions != null && !positions.Columns.Contains("Selected"))
                {
                    positions.Columns.Add("Selected", typeof(bool)).SetOrdinal(0);
                    foreach (DataRow row in positions.Rows)
                        row["Selected"] = false;
                }
                // Binding the new table drops the checks made for any earlier fill order.
                grdPositions.DataSource = positions;
                if (fillOrder != null)
                {
                    teProductionReference.Text = fillOrder.ProductionReference;
                    // Without a MaterialId the template lookup is not rebound and keeps its
                    // current list.
                    if (fillOrder.MaterialId.HasValue)
                        LabDialogLayout.BindLookup(lueAnalysisTemplate, await labDataLib.GetAnalysisTemplatesForMaterial(fillOrder.MaterialId.Value), "TemplateId", "TemplateName");
                }
            }
            catch (Exception ex)
            {
                MessageDisplay.ShowException(ex, "Create Lab Assignment");
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // DBNull or false in Selected counts as unchecked, and rows with a null
            // PositionEntryId are skipped. For example, rows (true, 11), (false, 12), (true, 13)
            // give [11, 13]. Without the table or its PositionEntryId column the list is empty,
            // and the position check below refuses OK.
            var selectedPositions = positions == null || !positions.Columns.Contains("PositionEntryId")
                ? new System.Collections.Generic.List<int>()
                : positions.Rows.Cast<DataRow>().Where(r => r["Selected"] is bool b && b && r["PositionEntryId"] != DBNull.Value).Select(r => Convert.ToInt32(r["PositionEntryId"])).ToList();
            // The checks run in the order fill order, positions, then type and template, so only
            // the first missing entry is reported.
            if (lueFillOrder.EditValue == null || lueFillOrder.EditValue == DBNull.Value)
            {
                MessageDisplay.DisplayError("Please select a fill order.", "Create Lab Assignment");
                return;
            }
            if (selectedPositions.Count == 0)
            {
                MessageDisplay.DisplayError("Please select the positions to test.", "Create Lab Assignment");
                return;
            }
            if (lueAnalysisType.EditValue == null || lueAnalysisType.EditValue == DBNull.Value || lueAnalysisTemplate.EditValue == null || lueAnalysisTemplate.EditValue == DBNull.Value)
            {
                MessageDisplay.DisplayError("Please select the analysis type and template.", "Create Lab Assignment");
                return;
            }
            // The model is written only after every check passes, so a refused OK leaves it as
            // constructed.
            currentCreateAssignmentModel.FillOrderId = Convert.ToInt32(lueFillOrder.EditValue);
            currentCreateAssignmentModel.PositionSelections = selectedPositions;
            currentCreateAssignmentModel.AnalysisTypeId = Convert.ToInt32(lueAnalysisType.EditValue);
            currentCreateAssignmentModel.TemplateId = Convert.ToInt32(lueAnalysisTemplate.EditValue);
            currentCreateAssignmentModel.ProductionReference = teProductionReference.Text;
            currentCreateAssignmentModel.LabReference = teLabReference.Text;
            currentCreateAssignmentModel.SalesReference = teSalesReference.Text;
            currentCreateAssignmentModel.CustomerReference = teCustomerReference.Text;
            currentCreateAssignmentModel.AssignmentNote = memAssignmentNote.Text;
            DialogResult = DialogResult.OK;
        }
    }
}
