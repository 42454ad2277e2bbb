/*
 * A dialog for maintaining the manifolds of one fill area and the positions inside each manifold.
 * The embedded viewer shows both lists and supplies the current selection, a data library object
 * performs every add, update and delete against the database, and the bar buttons wired in the
 * designer route to one action method each. Each action opens a child add/edit dialog or a
 * confirmation box, writes through the library only when the user answers OK, and then asks the
 * viewer to reload its list. If the write fails, the library's error text is shown instead.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.TLIMS.Windows.Defects.Common.Viewer;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.Common.Dialogs
{
    public partial class ManifoldPositionEditorDlg : BaseDataForm
    {
        /// <summary>
        /// Created once by ConfigureData, and only when a connection exists; every add, edit and
        /// delete action goes through this instance.
        /// </summary>
        private FillAreasDataLibrary _FillAreaDataLib = null;
        /// <summary>
        /// Set only by the data constructor; it scopes the viewer's lists and the manifold lookups
        /// to a single fill area.
        /// </summary>
        private int _AreaID = 0;
        private string _AreaName = string.Empty;

        public int AreaID
        {
            get
            {
                return _AreaID;
            }
        }

        public string AreaName
        {
            get
            {
                return _AreaName;
            }
        }

        /// <summary>
        /// Designer constructor: it loads no data and leaves the area ID at 0.
        /// </summary>
        public ManifoldPositionEditorDlg()
        {
            InitializeComponent();
        }


        /// <summary>
        /// InitializeComponent must run first because it creates the viewer that ConfigureData
        /// configures. The title is built last, after the area ID and name have been stored.
        /// </summary>
        public ManifoldPositionEditorDlg(SqlConnection aConnection, int aSessioID, int anAreaID, string aAreaName) : base(aConnection, aSessioID)
        {
            InitializeComponent();
            this._AreaID = anAreaID;
            this._AreaName = aAreaName;
            ConfigureData();
            this.Text = GetDialogText();
        }


        /// <summary>
        /// Uses the formatted title with the area name and ID only when both are usable. For
        /// example, ID 0 or an empty name falls back to the fixed title text.
        /// </summary>
        private string GetDialogText()
        {
            if (this.AreaID > 0 && !string.IsNullOrEmpty(AreaName))
            {
                return string.Format(ObreTia.TLIMS.Windows.Properties.Resources.ManifoldPositionEditorDlg_DialogText_FormatString, this.AreaName, this.AreaID);
            }
            else
            {
                return ObreTia.TLIMS.Windows.Properties.Resources.ManifoldPositionEditorDlg_DialogText_Text;
            }
        }

        /// <summary>
        /// Does nothing without a connection. Repeated calls reuse the existing library and keep
        /// whatever connection the viewer already has, so only ChangeAreaID does new work each
        /// time.
        /// </summary>
        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (this._FillAreaDataLib == null)
                {
                    this._FillAreaDataLib = new FillAreasDataLibrary(this.Connection);
                    this._FillAreaDataLib.SessionID = this.SessionID;
                }
                if (this._FillAreaDataLib != null)
                {
                    if (this.manifoldPositionViewer1.Connection == null)
                    {
                        this.manifoldPositionViewer1.Connection = this.Connection;
                        this.manifoldPositionViewer1.SessionID = this.SessionID;
                    }
                    this.manifoldPositionViewer1.ChangeAreaID(this.AreaID);
                }
            }
        }

        /// <summary>
        /// Refreshing means re-running ConfigureData, which in effect just reloads the viewer for
        /// the current area.
        /// </summary>
        private void OpenRefreshData()
        {
            this.ConfigureData();
        }

        /// <summary>
        /// The child dialog receives the area ID so the new manifold belongs to this area. Cancel
        /// leaves everything unchanged.
        /// </summary>
        private void AddManifold()
        {
            using (AddEditManifoldDlg aManifoldDlg = new AddEditManifoldDlg(this.Connection, this.SessionID, this.AreaID))
            {
                if (aManifoldDlg.ShowDialog() == DialogResult.OK)
                {
                    string errMessage = string.Empty;

                    // The add call returns the new manifold's ID; a value of 0 or less signals
                    // failure, with the reason in errMessage.
                    int anID = this._FillAreaDataLib.FillAreaManifoldsAdd(aManifoldDlg.CurrentFillAreaManifold, out errMessage);

                    if (anID > 0)
                    {
                        // Reloads the manifold list and moves the selection to the new ID so the
                        // user sees the inserted row.
                        this.manifoldPositionViewer1.OpenRefreshAndLocateManifoldsList(anID);
                    }
                    else
                    {
                        this.ShowErrorMessage(errMessage);
                    }
                }
            }
        }

        private void EditManifold()
        {
            // An ID of 0 or less means no manifold is selected, and then nothing happens.
            int manifoldID = this.manifoldPositionViewer1.SelectedManifoldID;

            if (manifoldID>0)
            {
                // The dialog edits a fresh copy of the record, read by manifold ID and area ID,
                // rather than the row shown in the viewer.
                using (AddEditManifoldDlg aManifoldDlg = new AddEditManifoldDlg(this.Connection, this.SessionID, this._FillAreaDataLib.GetFillAreaManifold(manifoldID, this.AreaID)))
                {
                    if (aManifoldDlg.ShowDialog() == DialogResult.OK)
                    {
                        string errMessage = string.Empty;

                        if (this._FillAreaDataLib.FillAreaManifoldsUpdate(aManifoldDlg.CurrentFillAreaManifold, out errMessage))
                        {
                            // The selection is relocated by the unchanged ID taken before the
                            // dialog opened.
                            this.manifoldPositionViewer1.OpenRefreshAndLocateManifoldsList(manifoldID);
                        }
                        else
                        {
                            this.ShowErrorMessage(errMessage);
                        }
                    }
                }
            }
        }

        private void DeleteManifold()
        {
            int manifoldID = this.manifoldPositionViewer1.SelectedManifoldID;

            if (manifoldID>0)
            {
                // The prompt warns that the manifold's positions go with it.
                if (XtraMessageBox.Show(string.Format("Are you sure you want to DELETE Manifold ID #: {0} AND ALL Manifold Positions?", manifoldID), "Delete Manifold?", 
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    string errMessage = string.Empty;

                    // The record is read again by ID and area and passed to the delete call.
                    if (this._FillAreaDataLib.FillAreaManifoldsDelete(this._FillAreaDataLib.GetFillAreaManifold(manifoldID, this.AreaID), out errMessage))
                    {
                        // The list is reloaded without locating a row, since the deleted one no
                        // longer exists.
                        this.manifoldPositionViewer1.OpenRefreshManifoldsList();
                    }
                    else
                    {
                        this.ShowErrorMessage(errMessage);
                    }
                }
            }
        }

        private void AddPosition()
        {
            // A position can only be added under a selected manifold; its ID is passed to the
            // child dialog.
            if (this.manifoldPositionViewer1.SelectedManifoldID > 0)
            {
                using (AddEditPositionDlg aPositionDlg = new AddEditPositionDlg(this.Connection, this.SessionID, this.manifoldPositionViewer1.SelectedManifoldID))
                {
                    if (aPositionDlg.ShowDialog() == DialogResult.OK)
                    {
                        string errMessage = string.Empty;

                        if (this._FillAreaDataLib.FillAreaManifoldPositionsAdd(aPositionDlg.CurrentFillAreaManifoldPosition, out errMessage))
                        {
                            // The new row is found by its position name, because the add call
                            // returns only success or failure.
                            this.manifoldPositionViewer1.OpenRefreshAndLocateManifoldsPositionList(aPositionDlg.CurrentFillAreaManifoldPosition.PositionName);
                        }
                        else
                        {
                            this.ShowErrorMessage(errMessage);
                        }
                    }
                }
            }
        }

        private void EditPosition()
        {
            // Positions are identified by the selected manifold ID plus this name; an empty name
            // means no position is selected.
            string positionName = this.manifoldPositionViewer1.SelectedPositionName;

            if (!string.IsNullOrEmpty(positionName))
            {
                using (AddEditPositionDlg aPositionDlg = new AddEditPositionDlg(this.Connection, this.SessionID, this._FillAreaDataLib.GetFillAreaManifoldPosition(this.manifoldPositionViewer1.SelectedManifoldID, positionName)))
                {
                    if (aPositionDlg.ShowDialog() == DialogResult.OK)
                    {
                        string errMessage = string.Empty;

                        if (this._FillAreaDataLib.FillAreaManifoldPositionsUpdate(aPositionDlg.CurrentFillAreaManifoldPosition, out errMessage))
                        {
                            // The row is relocated by the name from the dialog, which may differ
                            // from the name before the edit.
                            this.manifoldPositionViewer1.OpenRefreshAndLocateManifoldsPositionList(aPositionDlg.CurrentFillAreaManifoldPosition.PositionName);
                        }
                        else
                        {
                            this.ShowErrorMessage(errMessage);
                        }
                    }
                }
            }
        }

        private void DeletePosition()
        {
            string positionName = this.manifoldPositionViewer1.SelectedPositionName;

            if (!string.IsNullOrEmpty(positionName))
            {
                if (XtraMessageBox.Show(string.Format("Are you sure you want to DELETE Manifold Postion: {0}", positionName), "Delete Manifold Postion?", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    string errMessage = string.Empty;

                    // The position record is looked up by manifold ID and name, then passed to the
                    // delete call.
                    if (this._FillAreaDataLib.FillAreaManifoldPositionsDelete(this._FillAreaDataLib.GetFillAreaManifoldPosition(this.manifoldPositionViewer1.SelectedManifoldID, positionName), out errMessage))
                    {
                        this.manifoldPositionViewer1.OpenRefreshManifoldsPositionList();
                    }
                    else
                    {
                        this.ShowErrorMessage(errMessage);
                    }
                }
            }
        }

        /// <summary>
        /// Each bar-button handler ignores its arguments and calls the matching action method.
        /// </summary>
        private void blbiDeleteManifold_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.DeleteManifold();
        }

        private void blbiEditManifold_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.EditManifold();
        }

        private void blbiAddManifold_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.AddManifold();
        }

        private void blbiAddPosition_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.AddPosition();
        }

        private void blbiEditPosition_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.EditPosition();
        }

        private void blbiDeletePosition_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.DeletePosition();
        }
    }
}
