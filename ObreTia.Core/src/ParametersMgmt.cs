/*
 * Shows the application parameters in a grid and lets the user add, edit or delete them through a
 * ParameterDetail dialog. OpenRefreshData loads the data. On its first call with a non-null
 * Connection it creates the ApplicationDataObjects wrapper, and on every call with a Connection it
 * binds the parameter list to the grid. The toolbar buttons and a grid double-click read the
 * focused row's key and call the add, edit or delete helpers. Edit and delete first fetch the
 * stored record version and send it back with the change. On success the list is reloaded; on
 * failure the returned error message is shown.
 */
namespace ObreTia.Core { 
    using System;
    using System.Data;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraBars;

public class ParametersMgmt : GridControlPlugin
{
    /// <summary>
    /// Stays null until OpenRefreshData runs with a non-null Connection, so the add, edit and
    /// delete helpers rely on the grid having been loaded first.
    /// </summary>
    private ObreTia.Core.ApplicationDataObjects _ApplicationData;

    private const string _ts_EditParameter = "Edit Parameter: ";
    private const string _ts_AddNewParameter = "Add New Parameter";
    private const string _cs_ScreenTitle = "Parameter Detail " + "{1}" + " - " + "{2}";
    private const string _cs_EditMode = "Edit";
    private const string _cs_AddMode = "Add";
    private const string _cs_ViewMode = "Read-Only";

    private const string _cs_New = "New";
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.ImageList imageList1;
    private DevExpress.XtraBars.BarLargeButtonItem blbiEdit2;
    private DevExpress.XtraBars.BarLargeButtonItem blbiDelete2;
    private DevExpress.XtraBars.Bar bar3;
    private DevExpress.XtraBars.BarLargeButtonItem blbiNew;

    /// <summary>
    /// The selected key replaces {0}, so key K gives a prompt ending in "Parameter Key: K?".
    /// </summary>
    private const string _ts_ConfirmDelete = "Are sure you want to delete Parameter Key: " + "{0}" + "?";
    private const string _ts_ConfirmTitle = "Delete Parameter Key?";
    private DevExpress.XtraBars.BarLargeButtonItem blbiEdit;
    private DevExpress.XtraBars.BarLargeButtonItem blbiDelete;

    /// <summary>
    /// A negative FocusedRowHandle means no data row is focused, for example in an empty grid, and
    /// gives an empty string, which the button handlers treat as "nothing selected".
    /// </summary>
    private string _SelectedParamKey
    {
        get
        {
            string value = string.Empty;
            if (gridView.FocusedRowHandle >= 0)
            {
                value = this.gridView.GetFocusedRowCellValue(_ApplicationData._tf_ParamKey).ToString();
            }

            return value;
        }
    }

    public ParametersMgmt()
    {
        InitializeComponent();

		// The buttons live on bar3, which InitializeComponent sets as the bar manager's main menu,
		// so the inherited menu bar is hidden here.
		this.barMainMenu.Visible = false;
    }

    public override void OpenRefreshData()
    {
        // The base refresh runs first and the parameter list is then bound over it.
        base.OpenRefreshData();
		ConfigureData();
    }

    private void ConfigureData()
    {
        if (this.Connection != null)
        {
            // The wrapper is built once and reused, so SessionID is copied only at creation.
            if (this._ApplicationData == null)
            {
                this._ApplicationData = new ObreTia.Core.ApplicationDataObjects(this.Connection);
                this._ApplicationData.SessionID = this.SessionID;
            }

            // Rebinding replaces the grid contents, which clears the focus; callers that need a
            // row focused must locate it again afterwards.
            AssignDataSet(this._ApplicationData.GetApplicationParametersList());
        }
    }

    private void AddParameter()
    {
        string _ErrorMessage = string.Empty;
        ParameterDetail frmDetail = new ParameterDetail();
        frmDetail.ApplicationName = this.ApplicationName;
        frmDetail.Text = _ts_AddNewParameter;
        // Only OK saves anything; Cancel leaves the stored data untouched.
        if (frmDetail.ShowDialog() == DialogResult.OK)
        {
            if (_ApplicationData.AddNewParameter(frmDetail.ParmKey, frmDetail.ParamValue, frmDetail.ParamSystem, out _ErrorMessage))
            {
                OpenRefreshData();
                // The reload lost the focus, so the new row is found by the key typed in the
                // dialog and then scrolled into view.
                LocateByColumnValue(_ApplicationData._tf_ParamKey, frmDetail.ParmKey);
                gridView.MakeRowVisible(gridView.FocusedRowHandle, false);
            }
            else
            {
                ShowErrorMessage(_ErrorMessage);
            }
        }

        frmDetail = null;
    }

    private void EditParameter(string aParmKey)
    {
        byte[] _RecordVersion = null;
        string _ParamValue = string.Empty;
        string _ParamSystem = string.Empty;
        string _ErrorMessage = string.Empty;

        // Reads the current stored values rather than the grid cells. If the first table has no
        // row, for example because the key was removed elsewhere, the method does nothing.
        DataSet _Results = _ApplicationData.GetApplicationParameterInfo(aParmKey);
        string _SecurityGroup = string.Empty;

        if (_Results != null && _Results.Tables[0].Rows.Count > 0)
        {
            _ParamValue = _Results.Tables[0].Rows[0][this._ApplicationData._tf_ParamValue].ToString();
            _ParamSystem = _Results.Tables[0].Rows[0][this._ApplicationData._tf_ParamSystem].ToString();
            // The version bytes read here are passed back unchanged to UpdateParameter along with
            // the edited values.
            _RecordVersion = (byte[])_Results.Tables[0].Rows[0][this._ApplicationData._tf_RecordVersion];
            
            ParameterDetail frmDetail = new ParameterDetail();
            frmDetail.ApplicationName = this.ApplicationName;
            // Pre-fills the dialog with the stored values for this key.
            frmDetail.SetParamEditValues(aParmKey, _ParamValue, _ParamSystem);
            if (frmDetail.ShowDialog() == DialogResult.OK)
            {
                // The update is keyed on the original aParmKey, not on any key shown in the
                // dialog.
                if (_ApplicationData.UpdateParameter(aParmKey, frmDetail.ParamValue, frmDetail.ParamSystem, _RecordVersion, out _ErrorMessage))
                {
                    OpenRefreshData();
                    LocateByColumnValue(_ApplicationData._tf_ParamKey, frmDetail.ParmKey);
                    gridView.MakeRowVisible(gridView.FocusedRowHandle, false);
                }
                else
                {
                    ShowErrorMessage(_ErrorMessage);
                }
            }


            frmDetail = null;
            
        }
    }

    private void DeleteParameter(string aParamKey)
    {
        byte[] _RecordVersion = null;
        string _ErrorMessage = string.Empty;

        DataSet _Results = _ApplicationData.GetApplicationParameterInfo(aParamKey);

        if (_Results != null
            && _Results.Tables[0].Rows.Count > 0)
        {

            // Only the version is needed for a delete; no dialog is shown here because the click
            // handler has already asked for confirmation.
            _RecordVersion = (byte[])_Results.Tables[0].Rows[0][this._ApplicationData._tf_RecordVersion];

            if (_ApplicationData.DeleteParameter(aParamKey, _RecordVersion, out _ErrorMessage))
            {
                OpenRefreshData();
            }
            else
            {
                ShowErrorMessage(_ErrorMessage);
            }
        }
    }
    private void blbiNew_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        AddParameter();
    }

    private void blbiEdit_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        string _ParamKey = _SelectedParamKey;
        // A blank or whitespace-only key means no row is focused, so editing is skipped.
        if (_ParamKey.Trim().Length > 0)
        {
            EditParameter(_ParamKey);
        }
    }

    private void blbiDelete_ItemClick_1(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        string _Mode = string.Empty;

        string _ParamKey = _SelectedParamKey;

        // Deleting needs both a Yes answer and a non-blank key.
        if (XtraMessageBox.Show(string.Format(_ts_ConfirmDelete, _ParamKey), _ts_ConfirmTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes
            && _ParamKey.Trim().Length > 0)
        {
            DeleteParameter(_ParamKey);
        }
    }

    private void gridView_DoubleClick(object sender, System.EventArgs e)
    {
        // Opens the same edit flow as the Edit button for the focused row.
        EditParameter(_SelectedParamKey);
    }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ParametersMgmt));
            this.imageList1 = new System.Windows.Forms.ImageList();
            this.blbiEdit2 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDelete2 = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.blbiNew = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEdit = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDelete = new DevExpress.XtraBars.BarLargeButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.bmPlugIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            this.SuspendLayout();
            // 
            // bmPlugIn
            // 
            this.bmPlugIn.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
            this.bmPlugIn.HideBarsWhenMerging = false;
            this.bmPlugIn.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiNew,
            this.blbiEdit,
            this.blbiDelete});
            this.bmPlugIn.LargeImages = this.imageList1;
            this.bmPlugIn.MainMenu = this.bar3;
            this.bmPlugIn.MaxItemId = 10;
            // 
            // barMainMenu
            // 
            this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
            this.barMainMenu.OptionsBar.DisableClose = true;
            this.barMainMenu.OptionsBar.DisableCustomization = true;
            this.barMainMenu.OptionsBar.DrawDragBorder = false;
            this.barMainMenu.OptionsBar.MultiLine = true;
            this.barMainMenu.OptionsBar.UseWholeRow = true;
            // 
            // gridControl
            // 
            this.gridControl.Location = new System.Drawing.Point(0, 109);
            this.gridControl.Size = new System.Drawing.Size(681, 166);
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
            this.gridView.OptionsView.RowAutoHeight = true;
            this.gridView.OptionsView.ShowIndicator = false;
            this.gridView.DoubleClick += new System.EventHandler(this.gridView_DoubleClick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Document 1 Add.ico");
            this.imageList1.Images.SetKeyName(1, "Document 1 Delete.ico");
            this.imageList1.Images.SetKeyName(2, "Document 1 Edit.ico");
            // 
            // blbiEdit2
            // 
            this.blbiEdit2.Caption = _cs_EditMode;
            this.blbiEdit2.Id = 4;
            this.blbiEdit2.LargeImageIndex = 2;
            this.blbiEdit2.Name = "blbiEdit2";
            // 
            // blbiDelete2
            // 
            this.blbiDelete2.Caption = "Delete";
            this.blbiDelete2.Id = 5;
            this.blbiDelete2.LargeImageIndex = 1;
            this.blbiDelete2.Name = "blbiDelete2";
            // 
            // bar3
            // 
            this.bar3.BarName = "Custom 3";
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 1;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiNew),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEdit),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDelete)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.MultiLine = true;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Custom 3";
            // 
            // blbiNew
            // 
            this.blbiNew.Caption = _cs_New;
            this.blbiNew.Id = 7;
            this.blbiNew.LargeImageIndex = 0;
            this.blbiNew.Name = "blbiNew";
            this.blbiNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiNew_ItemClick_1);
            // 
            // blbiEdit
            // 
            this.blbiEdit.Caption = _cs_EditMode;
            this.blbiEdit.Id = 8;
            this.blbiEdit.LargeImageIndex = 2;
            this.blbiEdit.Name = "blbiEdit";
            this.blbiEdit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEdit_ItemClick_1);
            // 
            // blbiDelete
            // 
            this.blbiDelete.Caption = "Delete";
            this.blbiDelete.Id = 9;
            this.blbiDelete.LargeImageIndex = 1;
            this.blbiDelete.Name = "blbiDelete";
            this.blbiDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDelete_ItemClick_1);
            // 
            // ParametersMgmt
            // 
            this.ApplicationName = "ObreTia Applications";
            this.Name = "ParametersMgmt";
            this.ScreenName = "Parameter Management";
            ((System.ComponentModel.ISupportInitialize)(this.bmPlugIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            this.ResumeLayout(false);

    }
    #endregion
}
}
