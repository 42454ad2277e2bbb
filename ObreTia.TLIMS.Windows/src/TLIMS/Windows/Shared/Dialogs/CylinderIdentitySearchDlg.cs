/*
 * Lets the user look up cylinders by an identifier, shows the matches in a grid with a tick
 * column, and exposes the ticked rows through SelectedCylinders. Each constructor stores either a
 * ready data library or the connection string and session id used to build one. It may seed the
 * list with copies of given cylinders, then calls ConfigureData. ConfigureData binds the grid to
 * the single cylindersList instance and searches only when that list is still empty. Later
 * searches from the button or the Enter key refill that same list in place through
 * CloneCylindersList, so the grid binding stays valid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderHistory;
using ObreTia.TLIMS.Data.Root.Shared.Classes;
using ObreTia.TLIMS.Data.Root.Shared.Interfaces;
using ObreTia.TLIMS.Windows.Controls;

namespace ObreTia.TLIMS.Windows.Shared.Dialogs
{
    public partial class CylinderIdentitySearchDlg : EditorFormDlg
    {
        #region Properties

        /// <summary>
        /// Runs the search query. It is either passed in, or built in ConfigureData from the
        /// connection string and session id, which are used for nothing else.
        /// </summary>
        private CylinderHistoryDataLibrary dataLib;

        private string currentConnectionString;
        private int currentSessionid;

        private bool allowMultiSelect;

        /// <summary>
        /// Holds the filtered copy of cylinders to be displayed.
        /// </summary>
        List<CylinderIdentity> cylindersList = new List<CylinderIdentity>();

        /// <summary>
        /// Holds the list of cylinders the user has selected.
        /// </summary>
        public List<CylinderIdentity> SelectedCylinders => cylindersList.Where(c => c.IsSelected).ToList();


        #endregion Properties


        #region Constructors

        /// <summary>
        /// No seed list is given, so ConfigureData searches at once. For example, searchText "ABC"
        /// fills the box and queries "ABC". With null, the box is still empty, so nothing is
        /// queried and the grid starts empty.
        /// </summary>
        public CylinderIdentitySearchDlg(CylinderHistoryDataLibrary datalib, string searchText = null, bool allowMultiSelect = false)
        {
            InitializeComponent();

            this.dataLib = datalib;
            this.allowMultiSelect = allowMultiSelect;
            ConfigureData(searchText);
        }

        /// <summary>
        /// The seed list is copied before ConfigureData runs, so a non-empty list suppresses the
        /// opening search and searchText only fills the box. An empty sequence still triggers a
        /// search.
        /// </summary>
        public CylinderIdentitySearchDlg(CylinderHistoryDataLibrary datalib, string searchText, IEnumerable<ICylinderIdentity> cylinders, bool allowMultiSelect = false)
        {
            InitializeComponent();

            this.dataLib = datalib;
            this.allowMultiSelect = allowMultiSelect;
            this.CloneCylindersList(cylinders);
            this.ConfigureData(searchText);
        }

        /// <summary>
        /// dataLib is left null here so that ConfigureData builds it from these two values.
        /// </summary>
        public CylinderIdentitySearchDlg(string connectionString, int sessionid, string searchText = null, bool allowMultiSelect = false)
        {
            InitializeComponent();

            this.currentConnectionString = connectionString;
            this.currentSessionid = sessionid;
            this.allowMultiSelect = allowMultiSelect;
            ConfigureData(searchText);
        }

        public CylinderIdentitySearchDlg(string connectionString, int sessionid, string searchText, IEnumerable<ICylinderIdentity> cylinders, bool allowMultiSelect = false)
        {
            InitializeComponent();

            this.currentConnectionString = connectionString;
            this.currentSessionid = sessionid;
            this.allowMultiSelect = allowMultiSelect;
            this.CloneCylindersList(cylinders);
            this.ConfigureData(searchText);
        }

        #endregion Constructors


        #region Config

        /// <summary>
        /// Configures the form layout.
        /// </summary>
        /// <param name="searchText"></param>
        private void ConfigureData(string searchText = null)
        {
            //initialize dataLib if not yet set (could have been pre-set during constructor)
            if (dataLib == null)
            {
                this.dataLib = new CylinderHistoryDataLibrary(currentConnectionString, currentSessionid);
            }

            //configure search box
            if (!string.IsNullOrWhiteSpace(searchText))
            {
                this.beCylinderID.EditValue = searchText;
            }

            //configure grid
            grdCylinders.MainView.BeginDataUpdate();
            // The grid is bound to this exact list instance, so later code must change its
            // contents rather than assign a new list.
            grdCylinders.DataSource = cylindersList;
            grdCylinders.MainView.EndDataUpdate();

            //if no cylinders were spec'd, start off searching for one
            if (cylindersList.Count == 0)
            {
                // SearchCylinders is async void: the query starts during construction and rows
                // appear when it completes. Its errors show in a message box instead of reaching
                // the caller.
                this.SearchCylinders(searchText);
            }

            //control layout
            this.lcgSelectButtons.ShowInCustomizationForm = this.allowMultiSelect;

            this.gridView1.OptionsSelection.MultiSelect = !allowMultiSelect;
        }

        #endregion Config


        #region Event Handlers

        private void beCylinderID_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            switch (e.Button.Kind)
            {
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Search:
                    this.SearchCylinders();
                    break;

                case DevExpress.XtraEditors.Controls.ButtonPredefines.Clear:
                    // Only the search box is emptied; the grid keeps its rows until the next
                    // search.
                    this.beCylinderID.EditValue = string.Empty;
                    break;
            }
        }

        private void beCylinderID_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.SearchCylinders();
            }
        }

        /// <summary>
        /// List&lt;T&gt; raises no change notifications, so the bulk IsSelected change is wrapped
        /// in Begin/EndDataUpdate to make the grid reread its rows once.
        /// </summary>
        private void sbSelectAll_Click(object sender, EventArgs e)
        {
            this.grdCylinders.MainView.BeginDataUpdate();
            this.cylindersList.ForEach(c => c.IsSelected = true);
            this.grdCylinders.MainView.EndDataUpdate();
        }

        private void sbDeselectAll_Click(object sender, EventArgs e)
        {
            this.grdCylinders.MainView.BeginDataUpdate();
            this.cylindersList.ForEach(c => c.IsSelected = false);
            this.grdCylinders.MainView.EndDataUpdate();
        }

        /// <summary>
        /// Event handler for when the OK button is clicked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // SelectedCylinders builds a new filtered list on each read. With zero ticked, only
            // the warning is shown and DialogResult stays unset, so the dialog remains open.
            switch (this.SelectedCylinders.Count)
            {
                case 0:
                    MessageBox.Show("You must select at least one cylinder from the list.", "No Cylinder Selected", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;

                case 1:
                    this.DialogResult = DialogResult.OK;
                    break;

                default:
                    if (!this.allowMultiSelect)
                    {
                        MessageBox.Show("You may only select one cylinder from the list.", "Multiple Cylinders Selected", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    break;
            }
        }

        #endregion Event Handlers


        #region Search method

        /// <summary>
        /// Searches for cylinders
        /// </summary>
        private async void SearchCylinders(string searchText = null)
        {
            //get the search value
            if (string.IsNullOrWhiteSpace(searchText))
            {
                // The box's text is upper-cased and capped at 20 characters by its editor
                // settings. A blank box makes the whole method return without touching the grid.
                searchText = (this.beCylinderID.EditValue)?.ToString();
            }

            //get the data based on the search value
            if (!string.IsNullOrWhiteSpace(searchText))
            {
                //perform the query
                this.grdCylinders.MainView.BeginDataUpdate();
                // BeginDataUpdate runs before the await so the grid does not repaint while the
                // list is cleared and refilled. The finally block ends the update even on failure.
                // If the query throws, CloneCylindersList never runs and the previous rows stay.
                try
                {
                    this.CloneCylindersList(await this.dataLib.CylinderIdentitySearchById(searchText));
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "Cylinder Search Failed", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    this.grdCylinders.MainView.EndDataUpdate();
                }
            }
        }

        private void CloneCylindersList(IEnumerable<ICylinderIdentity> cylindersIn)
        {
            // The list is cleared in place because it is the grid's DataSource. Each source item
            // goes into a new CylinderIdentity, so ticking IsSelected changes the dialog's own
            // objects, not the ones passed in.
            this.cylindersList.Clear();

            foreach (var cyl in cylindersIn)
            {
                var newcyl = new CylinderIdentity();
                newcyl.CloneFromSource(cyl);
                this.cylindersList.Add(newcyl);
            }
        }

        #endregion Search method



    }
}
