/*
 * Lists the subkeys of an application hive under the current user's registry as checkable rows in
 * a grid, and deletes the checked ones on request. ConfigureData reads the base key and fills the
 * hive combo with that key's subkey names. It then loads the chosen hive's subkeys into
 * currentScreenKeys, which the grid is bound to directly. Changing the combo, pressing refresh or
 * finishing a deletion reloads the list through RefreshGridData. The select buttons flip every
 * row's Selected flag, and deletion removes each checked subkey tree after a Yes/No prompt.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraBars;
using Microsoft.Win32;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.Core;
using ObreTia.Framework;
using DialogResult = System.Windows.Forms.DialogResult;
using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;

namespace ObreTia.TLIMS.Windows.Utility
{
    public partial class RegistryCleaner : BaseManager
    {
        #region Internal Fields

        /// <summary>
        /// The grid is bound to this same instance, so reloads clear and refill it in place rather
        /// than replacing it, and deletion reads the Selected flags from it.
        /// </summary>
        List<RegKeyToClear> currentScreenKeys = new List<RegKeyToClear>();

        /// <summary>
        /// Registry path under the current user whose subkeys are the selectable hives. Both the
        /// combo fill and every hive path are built from it, so it must be set before either runs.
        /// </summary>
        string masterHive = string.Empty;

        #endregion

        #region Constructors

        public RegistryCleaner()
        {
            InitializeComponent();
        }

        #endregion

        #region Configuration

        /// <summary>
        /// Configure application control data.
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            this.masterHive = AppRegistryUtils.BaseRegKey;

            // Order matters: this sets beiHiveSelector.EditValue, which GetApplicationScreens then
            // reads to choose the hive to list.
            this.GetMasterListOfHives();

            this.GetApplicationScreens();

            this.grdScreenHives.DataSource = this.currentScreenKeys;
        }

        private void GetMasterListOfHives()
        {
            this.ricbHiveList.BeginUpdate();

            this.ricbHiveList.Items.Clear();

            RegistryKey applicationHive = Registry.CurrentUser.OpenSubKey(this.masterHive);

            foreach (string hiveName in applicationHive.GetSubKeyNames())
            {
                this.ricbHiveList.Items.Add(hiveName);
            }

            string applicationKey = this.GetApplicationNameRegistryKey();
            // Keeps only the text after the last backslash, so a key "A\\B\\C" selects "C". With
            // no backslash, LastIndexOf returns -1 and the whole string is used.
            this.beiHiveSelector.EditValue = applicationKey.Substring(applicationKey.LastIndexOf('\\') + 1);

            this.ricbHiveList.EndUpdate();

            applicationHive.Close();
        }

        /// <summary>
        /// Rebuilds currentScreenKeys from the chosen hive's subkeys, with each row starting
        /// checked. A missing hive leaves the list empty, but the caption and refresh time are
        /// still updated.
        /// </summary>
        private void GetApplicationScreens()
        {
            // Remove all current items
            this.currentScreenKeys.Clear();

            // Establish the current message hive
            string currentMessageHive = this.GetApplicationNameRegistryKey();
            
            // Check to see if an override has been selected.
            if (this.beiHiveSelector.EditValue != null)
            {
                // A non-null combo value overrides the default path: master "A\\B" with selection
                // "C" opens "A\\B\\C".
                currentMessageHive =
                    $"{this.masterHive}\\{this.beiHiveSelector.EditValue}";
            }

            // Open the application hive
            RegistryKey applicationHive = Registry.CurrentUser.OpenSubKey(currentMessageHive);

            // Display the current application hive
            this.bsiApplicationRegistry.Caption = currentMessageHive;

            // Check to ensure the hive is existing
            if (applicationHive != null)
            {

                // Iterate through the hives
                foreach (string screenKey in applicationHive.GetSubKeyNames())
                {
                    // Add the screen hive to the masterlist
                    this.currentScreenKeys.Add(new RegKeyToClear { ScreenNameKey = screenKey, Selected = true });
                }

                // Close the registry hive
                applicationHive.Close();
            }

            // Display the time of the last refresh
            this.bsiLastRefreshTime.Caption = DateTime.Now.ToString();
        }

        /// <summary>
        /// Run the delete process.
        /// </summary>
        private void RunCleanUpProcess()
        {
            // Uses the same path rule as GetApplicationScreens, so the deletions hit the hive
            // whose keys are shown in the grid.
            string currentMessageHive = this.GetApplicationNameRegistryKey();

            // Check to see if an override has been selected.
            if (this.beiHiveSelector.EditValue != null)
            {
                currentMessageHive =
                    $"{this.masterHive}\\{this.beiHiveSelector.EditValue}";
            }

            // Open the application hive
            RegistryKey applicationHive = Registry.CurrentUser.OpenSubKey(currentMessageHive, true);

            // Iterate thru the master list
            foreach (RegKeyToClear screenKeyToClear in this.currentScreenKeys)
            {
                if (screenKeyToClear.Selected)
                {
                    // The hive was opened writable, which DeleteSubKeyTree needs. The second
                    // argument true makes it throw if the subkey no longer exists, for example
                    // after an outside change since the last refresh.
                    applicationHive.DeleteSubKeyTree(screenKeyToClear.ScreenNameKey, true);
                }
            }

            // Close the registry hive
            applicationHive.Close();

            // Refresh the grid data
            this.RefreshGridData();
        }

        /// <summary>
        /// Refreshes the grid data element to refresh the list of registry keys.
        /// </summary>
        private void RefreshGridData()
        {
            // The bound List raises no change notifications, so this bracket makes the view reload
            // once after the in-place refill.
            this.grdScreenHives.MainView.BeginDataUpdate();
            this.GetApplicationScreens();
            this.grdScreenHives.MainView.EndDataUpdate();
        }

        #endregion

        #region Toolbar Final Button

        /// <summary>
        /// Counts the checked rows first. With none checked, nothing is shown or deleted; with 3
        /// checked the prompt says "clear 3 total Screen Settings", and only Yes proceeds.
        /// </summary>
        private void bbiRunDeletionProcess_ItemClick(object sender, ItemClickEventArgs e)
        {
            int countOfKeysToDelete = 0;

            // Get the total # of registry items to be cleared
            foreach (RegKeyToClear screenKeyToClear in this.currentScreenKeys)
            {
                if (screenKeyToClear.Selected)
                {
                    countOfKeysToDelete++;
                }
            }

            if (countOfKeysToDelete > 0)
            {
                // Message window
                DialogResult proceedWithDeletion = 
                    XtraMessageBox.Show($"You are about to clear {countOfKeysToDelete} total Screen Settings. Are you sure you want to continue?", "Clear Screen Settings", 
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Warning);

                // If yes, then clear the selected settings
                if (proceedWithDeletion == DialogResult.Yes)
                {
                    this.RunCleanUpProcess();
                }
            }
        }

        /// <summary>
        /// Set all entries to selected / deleted value.
        /// </summary>
        /// <param name="isSelected"></param>
        private void SetAllSelectedEntries(bool isSelected)
        {
            // An empty list skips the update bracket entirely.
            if (this.currentScreenKeys.Count > 0)
            {
                this.grdScreenHives.MainView.BeginDataUpdate();

                // Iterate thru the master list
                foreach (RegKeyToClear screenKeyToClear in this.currentScreenKeys)
                {
                    // Changes the backing objects directly; the surrounding data-update bracket
                    // makes the grid show the new values.
                    screenKeyToClear.Selected = isSelected;
                }

                this.grdScreenHives.MainView.EndDataUpdate();
            }
        }

        private void bbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.SetAllSelectedEntries(true);
        }

        private void bbiRemoveSelections_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.SetAllSelectedEntries(false);
        }

        #endregion

        #region Grid Card Specific Events

        private void riceSelected_CheckedChanged(object sender, EventArgs e)
        {
            // Pushes the check editor's value into the row object right away, so Selected is
            // current when a toolbar button reads the list, without waiting for the cell to lose
            // focus.
            this.gvScreens.PostEditor();
        }

        private void bbiRefreshData_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.RefreshGridData();
        }

        /// <summary>
        /// Reloading on each combo change keeps the grid and status caption on the hive that the
        /// next deletion will target.
        /// </summary>
        private void beiHiveSelector_EditValueChanged(object sender, EventArgs e)
        {
            this.RefreshGridData();
        }

        #endregion
    }

    /// <summary>
    /// Row object for the grid. The designer binds columns by the field names Selected and
    /// ScreenNameKey, so renaming these properties breaks that binding.
    /// </summary>
    public class RegKeyToClear
    {
        #region Internal Fields

        bool selected;

        string screenNameKey;


        #endregion



        #region Properties

        public bool Selected
        {
            get => this.selected;
            set => this.selected = value;
        }

        public string ScreenNameKey
        {
            get => this.screenNameKey;
            set => this.screenNameKey = value;
        }

        #endregion
    }
}
