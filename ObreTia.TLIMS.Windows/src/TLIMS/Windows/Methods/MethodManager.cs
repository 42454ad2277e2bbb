/*
 * Drives a ribbon screen with two method grids, active and non-active, plus one closable editor
 * tab per opened method. ConfigureData creates the data library, tags the two listing pages, gives
 * both grids the connection and loads them. Ribbon clicks and grid double-clicks route through
 * create, copy, delete, reactivate and edit helpers. Each helper asks the user first, calls
 * methodsDataLib, then refreshes the affected grid and often opens the method's editor tab. Tab
 * changes re-run EnableDisableMenus, and row changes in either grid refresh the status bar
 * caption.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;

using ObreTia.Data;
using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Methods;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.Methods
{
    public partial class MethodManager : BaseManager
    {
        #region Class Level Variables
        /// <summary>
        /// Created once in ConfigureData when a connection exists; the action methods use it
        /// without a null check, so they rely on ConfigureData having run with a non-null
        /// Connection.
        /// </summary>
        private MethodsDataLibrary methodsDataLib;
        #endregion

        #region Properties
        /// <summary>
        /// Any page other than xtpMain, including an open editor tab, reads from
        /// nonActiveMethodsList.
        /// </summary>
        [Description("Get the Current Selected Method Name")]
        public string SelectedMethodName => xtcMain.SelectedTabPage == xtpMain ? activeMethodsList.SelectedMethodName : nonActiveMethodsList.SelectedMethodName;

        [Description("Get the Current Selected Method Description")]
        public string SelectedMethodDescription => xtcMain.SelectedTabPage == xtpMain ? activeMethodsList.SelectedMethodDescription : nonActiveMethodsList.SelectedMethodDescription;
        #endregion

        #region Constructors
        /// <summary>
        /// InitializeComponent builds the ribbon, tabs and both grids but leaves their Connection
        /// null; data wiring waits for ConfigureData.
        /// </summary>
        public MethodManager()
        {
            InitializeComponent();
        }
        #endregion

        #region Private Methods
        protected override void ConfigureData()
        {
            // Connection and SessionID are read only after the base setup has run.
            base.ConfigureData();

            //Only perform the below setup if there is a database connection
            if (Connection != null)
            {
                //Handle data related setup here
                if (methodsDataLib == null)
                {
                    // The null check makes the library and the two listing-page tags get created
                    // only on the first call with a connection; later calls reuse them.
                    methodsDataLib = new MethodsDataLibrary(Connection, SessionID);
                    // These tags let GetSelectedMethodName and CloseMethodEditorTab treat the
                    // listing pages apart from pages that have no tag.
                    xtpMain.Tag = new MethodTabPageTag(MethodTabPageTypes.ActiveListing);
                    xtpNotActive.Tag = new MethodTabPageTag(MethodTabPageTypes.NonActiveListing);
                }

                //Make sure the sub lists are using the correct connection
                if (activeMethodsList.Connection == null)
                {
                    // A grid that already has a connection keeps it; only an unset one gets this
                    // manager's Connection and SessionID.
                    activeMethodsList.Connection = this.Connection;
                    activeMethodsList.SessionID = this.SessionID;
                }

                if (nonActiveMethodsList.Connection == null)
                {
                    nonActiveMethodsList.Connection = this.Connection;
                    nonActiveMethodsList.SessionID = this.SessionID;
                }

                // Unlike the one-time setup above, both grids reload on every call, and the menus
                // are re-evaluated for the current tab.
                activeMethodsList.OpenRefreshData();
                nonActiveMethodsList.OpenRefreshData();
                EnableDisableMenus();
            }
        }

        private void SetStatusBar()
        {
            // The separator space means the string is never empty: with name "M1" and no
            // description it is "M1 ", and with neither it is " ", which counts as whitespace and
            // becomes the not-available text.
            string statusTitle = $"{SelectedMethodName} {SelectedMethodDescription}";
            if (string.IsNullOrWhiteSpace(statusTitle))
                statusTitle = Resources.NA_Text;
            bsiSelectedMethod.Caption = statusTitle;
        }

        private void activeMethodsList_OnMasterListDataRowChanged(MasterDetailViewerEventArgs e)
        {
            SetStatusBar();
        }

        private void nonActiveMethodsList_OnMasterListDataRowChanged(MasterDetailViewerEventArgs e)
        {
            SetStatusBar();
        }

        private void EnableDisableMenus()
        {
            // True only on the active listing page; any other page, including an editor tab, gives
            // false.
            bool isBasicMethodTabPage = xtcMain.SelectedTabPage == xtpMain ? true : false;

            // Delete, edit, new and copy all act on activeMethodsList, so they are enabled only
            // while that list's page is shown.
            bbiDeleteMethod.Enabled = isBasicMethodTabPage;
            bbiEditMethod.Enabled = isBasicMethodTabPage;
            bbiNewMethod.Enabled = isBasicMethodTabPage;
            bbiCopyMethod.Enabled = isBasicMethodTabPage;

            // Reactivate reads from nonActiveMethodsList and gets the opposite state of the four
            // buttons above.
            bbiReactivateMethod.Enabled = !isBasicMethodTabPage;
        }

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // CloseButtonClick is declared with plain EventArgs, so the cast is needed to reach
            // the page whose close button was pressed.
            XtraTabPage tabPageToClose = (XtraTabPage)((PageEventArgs)e).Page;
            CloseMethodEditorTab(ref tabPageToClose);
        }

        private void CloseMethodEditorTab(ref XtraTabPage tabPageToClose)
        {
            // Pages without a tag are ignored. The designer hides close buttons on both listing
            // pages, while OpenMethodEditor shows one on each editor page.
            if (tabPageToClose != null && tabPageToClose.Tag != null)
            {
                // Updates are batched so the tab control redraws once after removal; the page is
                // removed before it is disposed so the control never holds a disposed page.
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(tabPageToClose);
                tabPageToClose.Dispose();
                xtcMain.EndUpdate();
            }
        }

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            EnableDisableMenus();
        }

        private XtraTabPage GetEditorTabPageByMethodName(string aMethodName)
        {
            XtraTabPage result = null;

            // Returns the first editor page whose tag name matches, or null. The comparison uses
            // the current culture and ignores case, so "abc" finds a page opened as "ABC".
            foreach (XtraTabPage tabPage in xtcMain.TabPages)
            {
                MethodTabPageTag tag = GetMethodTabPageTag(tabPage);
                if (tag != null && tag.TabPageType == MethodTabPageTypes.MethodEditor && tag.MethodName.Equals(aMethodName, StringComparison.CurrentCultureIgnoreCase))
                {
                    result = tabPage;
                    break;
                }
            }

            return result;
        }

        private MethodTabPageTag GetMethodTabPageTag(XtraTabPage aTabPage)
        {
            MethodTabPageTag result = null;

            // Returns null for a null page, a page without a tag, or a tag of another type.
            if (aTabPage != null && aTabPage.Tag != null && aTabPage.Tag is MethodTabPageTag) result = aTabPage.Tag as MethodTabPageTag;

            return result;
        }

        private void OpenMethodEditor(string aMethodName, bool isViewOnly)
        {
            // A blank or null name does nothing. An existing editor page for the name is reused
            // instead of building another one.
            if (!string.IsNullOrWhiteSpace(aMethodName))
            {
                XtraTabPage curTabPage = GetEditorTabPageByMethodName(aMethodName);

                if (curTabPage == null)
                {
                    // The wait cursor covers the construction of MethodEditor, which receives the
                    // connection, session, method name and view-only flag; the cursor returns to
                    // default right after.
                    Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    curTabPage = new XtraTabPage();
                    MethodTabPageTag curTag = new MethodTabPageTag(aMethodName);
                    curTabPage.Tag = curTag;
                    curTabPage.Text = aMethodName;

                    MethodEditor newMethodTab = new MethodEditor(Connection, SessionID, aMethodName, isViewOnly);
                    Cursor = System.Windows.Forms.Cursors.Default;
                    curTabPage.ShowCloseButton = DefaultBoolean.True;

                    newMethodTab.Dock = System.Windows.Forms.DockStyle.Fill;
                    curTabPage.Controls.Add(newMethodTab);
                }

                // The page is added and selected inside one update batch, which also raises
                // SelectedPageChanged and so updates the menus.
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Add(curTabPage);
                xtcMain.SelectedTabPage = curTabPage;
                xtcMain.EndUpdate();
            }
        }

        private string GetSelectedMethodName()
        {
            string result = string.Empty;
            // Returns an empty string when the selected page has no MethodTabPageTag; a listing
            // page returns its grid's selection, and any other tag type returns the name stored in
            // the tag.
            MethodTabPageTag curTag = GetMethodTabPageTag(xtcMain.SelectedTabPage);

            if (curTag != null)
            {
                switch (curTag.TabPageType)
                {
                    case MethodTabPageTypes.ActiveListing:
                        result = activeMethodsList.SelectedMethodName;
                        break;
                    case MethodTabPageTypes.NonActiveListing:
                        result = nonActiveMethodsList.SelectedMethodName;
                        break;
                    default:
                        result = curTag.MethodName;
                        break;
                }
            }

            return result;
        }

        private void CopyInstrumentMethod(string aSourceMethodName)
        {
            // The dialog is disposed when the block ends. Nothing is copied unless the dialog
            // returns OK and the user then answers Yes.
            using (var copyMethodDlg = new CopyMethodDlg(Connection, SessionID, aSourceMethodName))
            {
                if (copyMethodDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    //Confirmation
                    if (XtraMessageBox.Show(string.Format(Resources.CopyMethod_Confirm_FormatString, copyMethodDlg.CurrentCopyMethod.DestMethodName, copyMethodDlg.CurrentCopyMethod.SourceMethodName), Resources.CopyMethod_Confirm_Title, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
                    {
                        string errMsg;
                        // On failure the library's message is shown and no grid is refreshed. On
                        // success the active grid reloads and moves to the new name before its
                        // editor opens in edit mode.
                        if (!methodsDataLib.CopyInstrumentMethod(copyMethodDlg.CurrentCopyMethod, out errMsg))
                        {
                            ShowErrorMessage(errMsg);
                        }
                        else
                        {
                            activeMethodsList.MasterGridOpenRefreshDataAndLocate(TableFieldNames._tf_MethodName, copyMethodDlg.CurrentCopyMethod.DestMethodName);
                            OpenMethodEditor(copyMethodDlg.CurrentCopyMethod.DestMethodName, false);
                        }
                    }
                }
            }
        }

        private void bbiCopyMethod_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reads the active grid's selection, so it relies on the copy button being enabled
            // only on the active page.
            CopyInstrumentMethod(activeMethodsList.SelectedMethodName);
        }

        private void DeleteInstrumentMethod(string aMethodName)
        {
            string errMsg = string.Empty;
            if (!string.IsNullOrWhiteSpace(aMethodName))
            {
                // The method is loaded again by name; if that returns null no question is asked
                // and nothing happens.
                InstrumentMethod curMethod = methodsDataLib.GetInstrumentMethod(aMethodName);
                if (curMethod != null && XtraMessageBox.Show(String.Format(Resources.MethodManager_DeleteMethod_Question_FormatString, curMethod.MethodName), Resources.MethodManager_DeleteMethod_Question_Title, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Exclamation) == System.Windows.Forms.DialogResult.Yes)
                {
                    // On success both grids reload, the non-active grid is positioned on the
                    // deleted name, and any editor tab still open for that method is closed.
                    if (methodsDataLib.DeleteInstrumentMethod(curMethod, ref errMsg))
                    {
                        activeMethodsList.OpenRefreshData();
                        nonActiveMethodsList.MasterGridOpenRefreshDataAndLocate(TableFieldNames._tf_MethodName, curMethod.MethodName);

                        //Check to see if any tabs open that need to close
                        XtraTabPage tabPageToClose = GetEditorTabPageByMethodName(curMethod.MethodName);
                        if (tabPageToClose != null)
                        {
                            CloseMethodEditorTab(ref tabPageToClose);
                        }
                    }
                    else
                    {
                        ShowErrorMessage(errMsg);
                    }
                }
                curMethod = null;
            }
        }

        private void bbiDeleteMethod_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteInstrumentMethod(activeMethodsList.SelectedMethodName);
        }

        private void ReactivateInstrumentMethod(string aMethodName)
        {
            string errMsg = string.Empty;
            // The short-circuit skips the question when the name is blank, so the user is asked
            // only about a real selection.
            if (!string.IsNullOrWhiteSpace(aMethodName) && XtraMessageBox.Show(String.Format(Resources.MethodManager_ReactivateMethod_Question_FormatString, aMethodName), Resources.MethodManager_ReactivateMethod_Question_Title, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                // On success the active grid reloads and moves to the method, the non-active grid
                // reloads, and the method opens in an editable editor tab.
                if (methodsDataLib.ReactivateInstrumentMethod(aMethodName, ref errMsg))
                {
                    activeMethodsList.MasterGridOpenRefreshDataAndLocate(TableFieldNames._tf_MethodName, aMethodName);
                    nonActiveMethodsList.MasterGrid.OpenRefreshData();
                    OpenMethodEditor(aMethodName, false);
                }
                else
                {
                    ShowErrorMessage(errMsg);
                }
            }
        }

        private void bbiReactivateMethod_ItemClick(object sender, ItemClickEventArgs e)
        {
            ReactivateInstrumentMethod(nonActiveMethodsList.SelectedMethodName);
        }

        private void activeMethodsList_OnMasterListDataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Double-click and the Edit button share this path; neither opens the editor in
            // view-only mode.
            OpenMethodEditor(activeMethodsList.SelectedMethodName, false);
        }

        private void bbiEditMethod_ItemClick(object sender, ItemClickEventArgs e)
        {
            OpenMethodEditor(activeMethodsList.SelectedMethodName, false);
        }

        private void CreateMethod()
        {
            // The header dialog gathers the new method. It is added only when the dialog returns
            // OK, and then it is selected in the active grid and opened for editing.
            using (var curDlg = new AddEditMethodHeaderDlg(Connection, SessionID))
            {
                if (curDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    string errMsg = string.Empty;
                    if (methodsDataLib.InstrumentMethodAdd(curDlg.CurrentInstrumentMethod, ref errMsg))
                    {
                        activeMethodsList.MasterGridOpenRefreshDataAndLocate(TableFieldNames._tf_MethodName, curDlg.CurrentInstrumentMethod.MethodName);
                        OpenMethodEditor(curDlg.CurrentInstrumentMethod.MethodName, false);
                    }
                    else
                    {
                        ShowErrorMessage(errMsg);
                    }
                }
            }
        }

        private void bbiNewMethod_ItemClick(object sender, ItemClickEventArgs e)
        {
            CreateMethod();
        }
        #endregion
    }
}
