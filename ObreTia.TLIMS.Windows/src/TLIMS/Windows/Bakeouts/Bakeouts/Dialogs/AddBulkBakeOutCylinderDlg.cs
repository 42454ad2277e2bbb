/*
 * Gathers cylinders for one bakeout operation in a named oven and hands back the ones the user
 * ticks. The constructor binds the grid to cylindersList and starts loading the oven's open
 * positions and the VBO reason list without waiting for them. Rows come in two ways: by prep order
 * number through SearchForPrepCylinders, or one at a time from the identity control through
 * sbAdd_Click. Both ways pass each serial through CheckCylinderExists, which reads and extends the
 * list shared with the caller. Grid edits draw on copies of the loaded lookups, and btnOK_Click
 * compares the ticked count with the open positions before the caller reads SelectedCylinders.
 */
namespace ObreTia.TLIMS.Windows.Bakeouts.Bakeouts.Dialogs
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using ObreTia.TLIMS.Data;
    using Data.Root.Bakeouts;
    using Data.Root.Bakeouts.Classes;
    using Data.Root.Bakeouts.Models;
    using Data.Root.Shared.Classes;
    using Data.Root.Shared.Interfaces;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using Windows.Controls;
    using Windows.Shared.Dialogs;
    using CylinderIdentitySearchDlg = Shared.Dialogs.CylinderIdentitySearchDlg;
    using CylinderIdentity = ObreTia.TLIMS.Data.Root.Shared.Classes.CylinderIdentity;
    using ICylinderID = ObreTia.TLIMS.Data.Root.Shared.Interfaces.ICylinderID;

    /// <summary>
    /// The base form supplies pnlMain, pnlTools, btnOK, btnCancel and the overridable btnOK_Click
    /// used below; the designer code here only resizes and repositions them.
    /// </summary>
    public class AddBulkBakeOutCylinderDlg : EditorFormDlg
    {
        #region Private fields

        private string connectionString;
        /// <summary>
        /// Sent with the connection string to the data library, the identity control and the prep
        /// search dialog.
        /// </summary>
        private int sessionId;
        /// <summary>
        /// Stored on every new row model, passed to the open-position lookup, and shown as the VBO
        /// number in the duplicate warning.
        /// </summary>
        private int operationId;
        /// <summary>
        /// Stays 0 until the open-position lookup returns, then holds that table's row count.
        /// </summary>
        private int openPositions;

        /// <summary>
        /// Passed to the open-position lookup and named in the too-many message on OK.
        /// </summary>
        private string ovenName = string.Empty;
        /// <summary>
        /// Both tables start empty and are replaced, not filled, when their lookups return, so an
        /// editor opened before that shows no choices.
        /// </summary>
        private DataTable Positions = new DataTable();
        private DataTable VBOReasons = new DataTable();
        /// <summary>
        /// The constructor replaces this with the caller's list, which must not be null because
        /// CheckCylinderExists calls Any and Add on it.
        /// </summary>
        private List<int?> existingCylinders = new List<int?>();
        /// <summary>
        /// Data source of the grid. A List&lt;T&gt; raises no change events, so each change to it
        /// is wrapped in BeginDataUpdate and EndDataUpdate to make the grid reread it.
        /// </summary>
        private List<BakeoutCylinderModel> cylindersList = new List<BakeoutCylinderModel>();

        /// <summary>
        /// Created in ConfigureData and used again by SearchForPrepCylinders, so it must exist
        /// before any prep search runs.
        /// </summary>
        private BakeoutDataLibrary dataLib;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraGrid.GridControl grdCylinders;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.ButtonEdit bePrepOrderId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraGrid.Columns.GridColumn gcSelected;
        private Shared.Controls.CylinderIdentityControl cylinderIdentityControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn gcMfgID;
        private DevExpress.XtraGrid.Columns.GridColumn gcMfgMonth;
        private DevExpress.XtraGrid.Columns.GridColumn gcMfgYear;
        private DevExpress.XtraEditors.SimpleButton sbSelectAll;
        private DevExpress.XtraEditors.SimpleButton sbDeselectAll;
        private DevExpress.XtraEditors.SimpleButton sbClear;
        private DevExpress.XtraEditors.SimpleButton sbAdd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderId;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueVBOReason;
        private DevExpress.XtraGrid.Columns.GridColumn gcCylinderSerial;
        private DevExpress.XtraGrid.Columns.GridColumn gcPositionName;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit riluePositionName;
        private DevExpress.XtraGrid.Columns.GridColumn gcVBOReason;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riceSelected;


        #endregion Private fields

        #region Public constructors

        public AddBulkBakeOutCylinderDlg(string connectString, int sessId, int opId, string oven,
            List<int?> existingCylinders)
        {
            // Must come first, because ConfigureData uses the grid and identity control that it
            // creates.
            this.InitializeComponent();

            this.connectionString = connectString;
            this.sessionId = sessId;
            this.operationId = opId;
            this.ovenName = oven;
            this.existingCylinders = existingCylinders;

            // ConfigureData returns at its first await, so the constructor ends before either
            // lookup has loaded.
            this.ConfigureData();
        }

        #endregion Public constructors

        #region Public properties

        /// <summary>
        /// Counts selected rows only. Unselected rows stay in the grid but don't use up oven
        /// positions.
        /// </summary>
        private Int32 takenPositions => cylindersList.Count(x => x.IsSelected);

        /// <summary>
        /// Returns only the rows ticked as selected, typed as the base BakeoutCylinder.
        /// </summary>
        public List<BakeoutCylinder> SelectedCylinders => this.cylindersList.Where(x => x.IsSelected).ToList<BakeoutCylinder>();

        #endregion Public properties

        #region Private methods

        /// <summary>
        /// Runs from the constructor as async void, so the form can show before the lookups finish,
        /// and exceptions from them are not seen by the caller. The grid is bound first so rows can
        /// be added straight away. The lookup tables stay empty until their calls return.
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
                dataLib = new BakeoutDataLibrary(this.connectionString, this.sessionId);

            this.cylinderIdentityControl.InitializeControl(this.connectionString, this.sessionId, true);
            this.grdCylinders.MainView.BeginDataUpdate();
            this.grdCylinders.DataSource = this.cylindersList;
            this.grdCylinders.MainView.EndDataUpdate();

            // The two lookups run one after the other, and the reason list is not requested until
            // the positions have returned.
            DataTable availablePositions =
                await dataLib.LookupList_OpenOvenPositions(this.ovenName, this.operationId);

            // The number of rows in the open-position lookup is the limit checked when OK is
            // pressed.
            this.openPositions = availablePositions.Rows.Count;
            Positions = availablePositions;

            DataTable vboReasonsList = await dataLib.LookupList_SystemTextList(TextListNames.tl_VBOReasons);
            VBOReasons = vboReasonsList;
        }

        /// <summary>
        /// Does nothing when the entry is empty or not an integer. With two or more cylinders on
        /// the order the user picks from a dialog. A single cylinder is added without asking, and
        /// none gives a warning.
        /// </summary>
        private async void SearchForPrepCylinders()
        {
            int prepOrderIdNumber;

            // EditValue is tested for null first because ToString is called on it; text such as
            // "12a" fails TryParse and is dropped without a message.
            if (bePrepOrderId.EditValue != null
                && int.TryParse(bePrepOrderId.EditValue.ToString(), out prepOrderIdNumber))
            {
                // The result is counted up to twice and FirstOrDefault is read twice below, so a
                // lazily built sequence would be walked each time.
                IEnumerable<ICylinderIdentity> prepCylinders =
                    await dataLib.GetCylinderPrepCylinders(prepOrderIdNumber);

                if (prepCylinders.Count() > 1)
                {
                    // The search dialog is given this order's cylinders to pick from and is
                    // disposed when the using block ends, after its SelectedCylinders have been
                    // read.
                    using (CylinderIdentitySearchDlg cylDlg = new CylinderIdentitySearchDlg(
                        this.connectionString, this.sessionId, string.Empty, prepCylinders, true))
                    {
                        // Cancel, or any result other than OK, adds nothing and leaves the grid
                        // untouched.
                        if (cylDlg.ShowDialog() == DialogResult.OK)
                        {
                            this.grdCylinders.MainView.BeginDataUpdate();
                            // Each duplicate gets its own warning and is skipped, and the rest are
                            // still added.
                            foreach (CylinderIdentity cyl in cylDlg.SelectedCylinders)
                            {
                                // Rows from this branch carry the prep order number, while the
                                // single-cylinder branch and sbAdd_Click pass null.
                                // SerialNumber.Value throws if a picked identity has no serial.
                                BakeoutCylinderModel bakeoutCylinderModel =
                                    new BakeoutCylinderModel(
                                        this.operationId, prepOrderIdNumber, cyl.SerialNumber.Value);
                                bakeoutCylinderModel.CloneFromSource(cyl);
                                // Ticked at once so these rows count toward takenPositions, unlike
                                // rows added by sbAdd_Click.
                                bakeoutCylinderModel.IsSelected = true;

                                // Rows are added to the bound list between Begin/EndDataUpdate so
                                // the grid refreshes once at the end.
                                if (!CheckCylinderExists(bakeoutCylinderModel.CylinderSerialNumber.Value))
                                    this.cylindersList.Add(bakeoutCylinderModel);
                            }
                            // Reached only on OK, which matches the BeginDataUpdate inside the
                            // same branch.
                            this.grdCylinders.MainView.EndDataUpdate();
                        }
                    }
                }
                else if (prepCylinders.Count() == 1)
                {
                    // With one cylinder no dialog is shown. The cylinder is ticked and added
                    // unless CheckCylinderExists finds it.
                    this.grdCylinders.MainView.BeginDataUpdate();

                    BakeoutCylinderModel newBakeoutCylinderModel =
                        new BakeoutCylinderModel(
                            this.operationId, null, prepCylinders.FirstOrDefault().SerialNumber.Value);
                    newBakeoutCylinderModel.CloneFromSource(prepCylinders.FirstOrDefault());
                    newBakeoutCylinderModel.IsSelected = true;

                    if (!CheckCylinderExists(newBakeoutCylinderModel.CylinderSerialNumber.Value))
                        this.cylindersList.Add(newBakeoutCylinderModel);

                    this.grdCylinders.MainView.EndDataUpdate();
                }
                else
                {
                    // Reached when a parsed number returns zero cylinders, so an order number that
                    // does not exist also lands here.
                    MessageBox.Show(
                        $"No Cylinders were found for the Cylinder Prep Order # {prepOrderIdNumber}.",
                        "No Cylinders Found", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Warns and returns true when the serial is already known to this dialog or the run. A
        /// false result also records the serial, so later adds of the same cylinder are caught. The
        /// list passed to the constructor is the one written to, so the caller sees these
        /// additions.
        /// </summary>
        private bool CheckCylinderExists(int serialNumber)
        {
            // The list holds int? values, and a null entry never equals a serial. For example,
            // with {101, null}, serial 101 returns true, while 102 returns false and is appended,
            // giving {101, null, 102}.
            bool cylinderExists = this.existingCylinders.Any(x => x == serialNumber);

            if (cylinderExists)
            {
                MessageBox.Show(
                    $"Cylinder {serialNumber} already exists in VBO # {this.operationId}.",
                    "Cylinder Exists", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return cylinderExists;
            }
            else
            {
                // This is the only place a serial is added. The duplicate check therefore covers
                // cylinders added earlier in this dialog, not just those already in the run.
                this.existingCylinders.Add(serialNumber);
            }

            return cylinderExists;
        }

        /// <summary>
        /// Each time a reason or position cell is edited, its lookup gets a fresh copy of the
        /// loaded table. Edits then reflect data that arrives after load, and no two editors share
        /// one DataTable.
        /// </summary>
        private void gridView_CustomRowCellEdit(object sender,
            DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            // One repository item serves every row of the column, so each assignment affects
            // whichever row's editor opens next.
            if (e.Column == this.gcVBOReason)
            {
                this.rilueVBOReason.DataSource = VBOReasons.Copy();
            }

            if (e.Column == this.gcPositionName)
            {
                this.riluePositionName.DataSource = Positions.Copy();
            }
        }

        /// <summary>
        /// Pushes the checkbox value into IsSelected right away. Without this, takenPositions would
        /// miss the click until the cell lost focus.
        /// </summary>
        private void riceSelected_CheckedChanged(object sender, EventArgs e)
        {
            this.gridView.PostEditor();
        }

        /// <summary>
        /// Ignored when no serial number is entered. Rows added here start unselected and must be
        /// ticked before they count. The identity control is reset even when the cylinder turns out
        /// to be a duplicate.
        /// </summary>
        private void sbAdd_Click(object sender, EventArgs e)
        {
            // The null test reads SerialNumber through CurrentCylinderIdentity's own type, while
            // the serial stored below is read through the ICylinderID cast.
            if (this.cylinderIdentityControl.CurrentCylinderIdentity.SerialNumber != null)
            {
                this.grdCylinders.MainView.BeginDataUpdate();

                // These rows carry no prep order number and are left unselected.
                BakeoutCylinderModel newBakeoutCylinderModel =
                    new BakeoutCylinderModel(
                        this.operationId, null,
                        ((ICylinderID) this.cylinderIdentityControl.CurrentCylinderIdentity).SerialNumber.Value);
                newBakeoutCylinderModel.CloneFromSource(this.cylinderIdentityControl.CurrentCylinderIdentity);

                if (!CheckCylinderExists(newBakeoutCylinderModel.CylinderSerialNumber.Value))
                    this.cylindersList.Add(newBakeoutCylinderModel);

                this.grdCylinders.MainView.EndDataUpdate();

                this.cylinderIdentityControl.ResetComponent();
            }
        }

        /// <summary>
        /// Empties the identity control only; rows already in the grid are kept.
        /// </summary>
        private void sbClear_Click(object sender, EventArgs e)
        {
            this.cylinderIdentityControl.ResetComponent();
        }

        /// <summary>
        /// Ticks every row in the list, including rows added here that start unselected.
        /// </summary>
        private void sbSelectAll_Click(object sender, EventArgs e)
        {
            // The update bracket makes the grid reread every row after the bulk change to
            // IsSelected.
            this.grdCylinders.MainView.BeginDataUpdate();
            this.cylindersList.ForEach(x => x.IsSelected = true);
            this.grdCylinders.MainView.EndDataUpdate();
        }

        private void sbDeselectAll_Click(object sender, EventArgs e)
        {
            this.grdCylinders.MainView.BeginDataUpdate();
            // Deselected rows stay listed but drop out of SelectedCylinders and out of the count
            // checked on OK.
            this.cylindersList.ForEach(x => x.IsSelected = false);
            this.grdCylinders.MainView.EndDataUpdate();
        }


        #endregion Private methods


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer container. The controls themselves are children of the
            // form and are disposed through base.Dispose.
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddBulkBakeOutCylinderDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.sbSelectAll = new DevExpress.XtraEditors.SimpleButton();
            this.sbDeselectAll = new DevExpress.XtraEditors.SimpleButton();
            this.sbClear = new DevExpress.XtraEditors.SimpleButton();
            this.sbAdd = new DevExpress.XtraEditors.SimpleButton();
            this.cylinderIdentityControl = new ObreTia.TLIMS.Windows.Shared.Controls.CylinderIdentityControl();
            this.bePrepOrderId = new DevExpress.XtraEditors.ButtonEdit();
            this.grdCylinders = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcCylinderId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderSerial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcVBOReason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueVBOReason = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcPositionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riluePositionName = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcMfgID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMfgMonth = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcMfgYear = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bePrepOrderId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueVBOReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riluePositionName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(876, 492);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(588, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(732, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 492);
            this.pnlTools.Size = new System.Drawing.Size(876, 73);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.sbSelectAll);
            this.layoutControl1.Controls.Add(this.sbDeselectAll);
            this.layoutControl1.Controls.Add(this.sbClear);
            this.layoutControl1.Controls.Add(this.sbAdd);
            this.layoutControl1.Controls.Add(this.cylinderIdentityControl);
            this.layoutControl1.Controls.Add(this.bePrepOrderId);
            this.layoutControl1.Controls.Add(this.grdCylinders);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(872, 488);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // sbSelectAll
            // 
            this.sbSelectAll.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbSelectAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbSelectAll.ImageOptions.SvgImage")));
            this.sbSelectAll.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.sbSelectAll.Location = new System.Drawing.Point(12, 12);
            this.sbSelectAll.Name = "sbSelectAll";
            this.sbSelectAll.Size = new System.Drawing.Size(422, 22);
            this.sbSelectAll.StyleController = this.layoutControl1;
            this.sbSelectAll.TabIndex = 17;
            this.sbSelectAll.Text = "Select All";
            this.sbSelectAll.Click += new System.EventHandler(this.sbSelectAll_Click);
            // 
            // sbDeselectAll
            // 
            this.sbDeselectAll.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbDeselectAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbDeselectAll.ImageOptions.SvgImage")));
            this.sbDeselectAll.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.sbDeselectAll.Location = new System.Drawing.Point(438, 12);
            this.sbDeselectAll.Name = "sbDeselectAll";
            this.sbDeselectAll.Size = new System.Drawing.Size(422, 22);
            this.sbDeselectAll.StyleController = this.layoutControl1;
            this.sbDeselectAll.TabIndex = 16;
            this.sbDeselectAll.Text = "Deselect All";
            this.sbDeselectAll.Click += new System.EventHandler(this.sbDeselectAll_Click);
            // 
            // sbClear
            // 
            this.sbClear.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbClear.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbClear.ImageOptions.SvgImage")));
            this.sbClear.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.sbClear.Location = new System.Drawing.Point(438, 442);
            this.sbClear.Name = "sbClear";
            this.sbClear.Size = new System.Drawing.Size(410, 22);
            this.sbClear.StyleController = this.layoutControl1;
            this.sbClear.TabIndex = 15;
            this.sbClear.Text = "Clear Cylinder";
            this.sbClear.Click += new System.EventHandler(this.sbClear_Click);
            // 
            // sbAdd
            // 
            this.sbAdd.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbAdd.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbAdd.ImageOptions.SvgImage")));
            this.sbAdd.ImageOptions.SvgImageSize = new System.Drawing.Size(15, 15);
            this.sbAdd.Location = new System.Drawing.Point(24, 442);
            this.sbAdd.Name = "sbAdd";
            this.sbAdd.Size = new System.Drawing.Size(410, 22);
            this.sbAdd.StyleController = this.layoutControl1;
            this.sbAdd.TabIndex = 14;
            this.sbAdd.Text = "Add Cylinder";
            this.sbAdd.Click += new System.EventHandler(this.sbAdd_Click);
            // 
            // cylinderIdentityControl
            // 
            this.cylinderIdentityControl.EditValuesChanged = false;
            this.cylinderIdentityControl.Location = new System.Drawing.Point(24, 313);
            this.cylinderIdentityControl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cylinderIdentityControl.Name = "cylinderIdentityControl";
            this.cylinderIdentityControl.Size = new System.Drawing.Size(824, 125);
            this.cylinderIdentityControl.TabIndex = 13;
            // 
            // bePrepOrderId
            // 
            this.bePrepOrderId.Location = new System.Drawing.Point(111, 244);
            this.bePrepOrderId.Name = "bePrepOrderId";
            this.bePrepOrderId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.bePrepOrderId.Size = new System.Drawing.Size(737, 20);
            this.bePrepOrderId.StyleController = this.layoutControl1;
            this.bePrepOrderId.TabIndex = 5;
            this.bePrepOrderId.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bePrepOrderId_ButtonPressed);
            this.bePrepOrderId.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bePrepOrderId_KeyDown);
            // 
            // grdCylinders
            // 
            this.grdCylinders.Location = new System.Drawing.Point(12, 38);
            this.grdCylinders.MainView = this.gridView;
            this.grdCylinders.Name = "grdCylinders";
            this.grdCylinders.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rilueVBOReason,
            this.riluePositionName,
            this.riceSelected});
            this.grdCylinders.Size = new System.Drawing.Size(848, 169);
            this.grdCylinders.TabIndex = 4;
            this.grdCylinders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSelected,
            this.gcCylinderId,
            this.gcCylinderSerial,
            this.gcVBOReason,
            this.gcPositionName,
            this.gcMfgID,
            this.gcMfgMonth,
            this.gcMfgYear});
            this.gridView.GridControl = this.grdCylinders;
            this.gridView.Name = "gridView";
            this.gridView.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gridView_CustomRowCellEdit);
            // 
            // gcSelected
            // 
            this.gcSelected.Caption = "Selected?";
            this.gcSelected.ColumnEdit = this.riceSelected;
            this.gcSelected.FieldName = "IsSelected";
            this.gcSelected.Name = "gcSelected";
            this.gcSelected.Visible = true;
            this.gcSelected.VisibleIndex = 0;
            this.gcSelected.Width = 123;
            // 
            // riceSelected
            // 
            this.riceSelected.AutoHeight = false;
            this.riceSelected.Name = "riceSelected";
            this.riceSelected.CheckedChanged += new System.EventHandler(this.riceSelected_CheckedChanged);
            // 
            // gcCylinderId
            // 
            this.gcCylinderId.Caption = "Cylinder ID";
            this.gcCylinderId.FieldName = "CylinderID";
            this.gcCylinderId.Name = "gcCylinderId";
            this.gcCylinderId.OptionsColumn.AllowEdit = false;
            this.gcCylinderId.OptionsColumn.ReadOnly = true;
            this.gcCylinderId.Visible = true;
            this.gcCylinderId.VisibleIndex = 1;
            this.gcCylinderId.Width = 156;
            // 
            // gcCylinderSerial
            // 
            this.gcCylinderSerial.Caption = "Serial #";
            this.gcCylinderSerial.FieldName = "CylinderSerialNumber";
            this.gcCylinderSerial.Name = "gcCylinderSerial";
            this.gcCylinderSerial.OptionsColumn.AllowEdit = false;
            this.gcCylinderSerial.OptionsColumn.ReadOnly = true;
            this.gcCylinderSerial.Visible = true;
            this.gcCylinderSerial.VisibleIndex = 2;
            this.gcCylinderSerial.Width = 162;
            // 
            // gcVBOReason
            // 
            this.gcVBOReason.Caption = "VBO Reason";
            this.gcVBOReason.ColumnEdit = this.rilueVBOReason;
            this.gcVBOReason.FieldName = "VBOReason";
            this.gcVBOReason.Name = "gcVBOReason";
            this.gcVBOReason.Visible = true;
            this.gcVBOReason.VisibleIndex = 3;
            this.gcVBOReason.Width = 184;
            // 
            // rilueVBOReason
            // 
            this.rilueVBOReason.AutoHeight = false;
            this.rilueVBOReason.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueVBOReason.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueName", "Reason"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValueDescription", "Description")});
            this.rilueVBOReason.DisplayMember = "ValueName";
            this.rilueVBOReason.Name = "rilueVBOReason";
            this.rilueVBOReason.NullText = "<Select a VBO Reason>";
            this.rilueVBOReason.ValueMember = "ValueName";
            // 
            // gcPositionName
            // 
            this.gcPositionName.Caption = "Oven Position";
            this.gcPositionName.ColumnEdit = this.riluePositionName;
            this.gcPositionName.FieldName = "PositionName";
            this.gcPositionName.Name = "gcPositionName";
            this.gcPositionName.Visible = true;
            this.gcPositionName.VisibleIndex = 4;
            this.gcPositionName.Width = 202;
            // 
            // riluePositionName
            // 
            this.riluePositionName.AutoHeight = false;
            this.riluePositionName.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.riluePositionName.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PositionName", "Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InService", "In Service?"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsRunning", "Running?")});
            this.riluePositionName.DisplayMember = "PositionName";
            this.riluePositionName.Name = "riluePositionName";
            this.riluePositionName.NullText = "<Select an Oven Position>";
            this.riluePositionName.ValueMember = "PositionName";
            // 
            // gcMfgID
            // 
            this.gcMfgID.Caption = "Mfg ID";
            this.gcMfgID.FieldName = "MfgID";
            this.gcMfgID.Name = "gcMfgID";
            this.gcMfgID.OptionsColumn.AllowEdit = false;
            this.gcMfgID.OptionsColumn.ReadOnly = true;
            this.gcMfgID.Visible = true;
            this.gcMfgID.VisibleIndex = 5;
            this.gcMfgID.Width = 104;
            // 
            // gcMfgMonth
            // 
            this.gcMfgMonth.Caption = "Mfg Month";
            this.gcMfgMonth.FieldName = "MfgMonth";
            this.gcMfgMonth.Name = "gcMfgMonth";
            this.gcMfgMonth.OptionsColumn.AllowEdit = false;
            this.gcMfgMonth.OptionsColumn.ReadOnly = true;
            this.gcMfgMonth.Visible = true;
            this.gcMfgMonth.VisibleIndex = 6;
            this.gcMfgMonth.Width = 73;
            // 
            // gcMfgYear
            // 
            this.gcMfgYear.Caption = "Mfg Year";
            this.gcMfgYear.FieldName = "MfgYear";
            this.gcMfgYear.Name = "gcMfgYear";
            this.gcMfgYear.OptionsColumn.AllowEdit = false;
            this.gcMfgYear.OptionsColumn.ReadOnly = true;
            this.gcMfgYear.Visible = true;
            this.gcMfgYear.VisibleIndex = 7;
            this.gcMfgYear.Width = 611;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlItem7,
            this.layoutControlItem6});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(872, 488);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.grdCylinders;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(852, 173);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Add By Cylinder Prep Order";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 199);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(852, 69);
            this.layoutControlGroup1.Text = "Add By Cylinder Prep Order";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bePrepOrderId;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(828, 24);
            this.layoutControlItem2.Text = "Cylinder Prep #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(75, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 268);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(852, 200);
            this.layoutControlGroup2.Text = "Add By Cylinder #";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.cylinderIdentityControl;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(828, 129);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.sbAdd;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 129);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(414, 26);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.sbClear;
            this.layoutControlItem5.Location = new System.Drawing.Point(414, 129);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(414, 26);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.sbSelectAll;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(426, 26);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.sbDeselectAll;
            this.layoutControlItem6.Location = new System.Drawing.Point(426, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(426, 26);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // AddBulkBakeOutCylinderDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(876, 565);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddBulkBakeOutCylinderDlg.IconOptions.SvgImage")));
            this.Name = "AddBulkBakeOutCylinderDlg";
            this.Text = "Add Bakeout Cylinders";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bePrepOrderId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueVBOReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riluePositionName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// OK is refused (DialogResult set to None) when nothing is selected or when the selected
        /// count exceeds the free positions counted at load. For example, 5 selected against 4 open
        /// positions is rejected, and 4 against 4 is accepted.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // takenPositions recounts the list on each read, so the check and the message both use
            // the ticks as they stand now.
            if (this.takenPositions == 0)
            {
                XtraMessageBox.Show($"At least one cylinder must be selected before proceeding.",
                    "No Cylinders Selected",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);

                // None keeps the dialog open so the user can tick rows and press OK again.
                this.DialogResult = System.Windows.Forms.DialogResult.None;
                return;
            }

            // openPositions is only filled once the open-positions lookup in ConfigureData
            // finishes. Until then it stays 0, so any selection fails this check.
            if (this.takenPositions > this.openPositions)
            {
                // The oven name is shown so the user can see whose free-position count was used.
                XtraMessageBox.Show(
                        $"Too many cylidners have been selected. {takenPositions} cylinders have been selected " +
                        $"and {this.ovenName} only has {openPositions} positions remaining.", 
                    "Missing Fields", MessageBoxButtons.OK, MessageBoxIcon.Information);

                this.DialogResult = System.Windows.Forms.DialogResult.None;
                return;
            }

            // Set explicitly so the dialog closes with OK and the caller can then read
            // SelectedCylinders.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }
        private void bePrepOrderId_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // Plus is the only button the designer adds to this editor, so any other kind is
            // ignored.
            if (e.Button.Kind == ButtonPredefines.Plus)
            {
                this.SearchForPrepCylinders();
            }
        }

        /// <summary>
        /// Enter or Tab in the prep order box runs the same search as the plus button. Each press
        /// can search again, but duplicates are caught by CheckCylinderExists.
        /// </summary>
        private void bePrepOrderId_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The search starts without being awaited, as with the plus button, so the form stays
            // responsive while it runs.
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                this.SearchForPrepCylinders();
            }
        }


    }
}
