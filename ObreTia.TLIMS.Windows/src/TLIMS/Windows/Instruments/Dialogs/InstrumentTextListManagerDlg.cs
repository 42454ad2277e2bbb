/*
 * Shows one tab per text list that belongs to a named instrument, with a grid of that list's
 * contents on each tab, and lets the user create, edit and delete lists. The connection
 * constructor sets the instrument name, builds the data library, sets the captions, and then loads
 * the list names and adds one tab for each distinct name. New and Edit both end in the item editor
 * dialog; after a successful write the matching tab is refreshed, or added if it is new. Delete
 * asks for confirmation, removes the list from storage, and only then drops its tab. Tabs are
 * matched to list names after trimming and ignoring case.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Windows.Instruments.Lists;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Instruments.Dialogs
{
    public class InstrumentTextListManagerDlg : BaseDataForm
    {
        private IContainer components;
        private XtraTabControl xtcLists;
        private BarLargeButtonItem blbiNewList;
        private BarLargeButtonItem blbiEditList;
        private BarLargeButtonItem blbiDeleteList;
        private BarStaticItem barStaticItem1;
        private BarStaticItem bsiInstrumentName;

        /// <summary>
        /// Stays null until ConfigureData runs with a non-null connection, and the tab-building and
        /// delete paths do nothing while it is null.
        /// </summary>
        private InstrumentDataLibrary _InstrumentDataLib = null;

        /// <summary>
        /// Set once by the connection constructor and read-only afterwards; it is the key for every
        /// lookup, write and delete in this form.
        /// </summary>
        private string _InstrumentName = string.Empty;

        public string InstrumentName
        {
            get { return _InstrumentName; }
        }

        /// <summary>
        /// Designer-only constructor: there is no connection or instrument name, so no data is
        /// loaded and no tabs are built.
        /// </summary>
        public InstrumentTextListManagerDlg()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent must run first so that bsiInstrumentName exists. The name must be
        /// stored before ConfigureData, because the title and status text read it.
        /// </summary>
        public InstrumentTextListManagerDlg(SqlConnection AConnection, int aSessionID, string anInstrumentName) : base(AConnection, aSessionID)
        {
            this.InitializeComponent();

            this._InstrumentName = anInstrumentName;

            this.ConfigureData();
            // Needs the data library that ConfigureData has just created; with a null connection
            // this call adds no tabs.
            this.BuildTextListTabs();
        }

        /// <summary>
        /// Creates the data library at most once and gives it this form's session ID. When the
        /// connection is null, the title and status bar keep their designer text.
        /// </summary>
        private void ConfigureData()
        {
            if (this.Connection != null)
            {
                if (this._InstrumentDataLib == null)
                {
                    this._InstrumentDataLib = new InstrumentDataLibrary(this.Connection)
                    {
                        SessionID = this.SessionID
                    };
                }

                // The resource string is a format string, and the instrument name fills its {0}
                // slot.
                this.Text = string.Format(Resources.InstrumentTextListManager_Title, this.InstrumentName);
                this.bsiInstrumentName.Caption = this.InstrumentName;
            }
        }

        /// <summary>
        /// Compares trimmed, upper-cased text, so " colors " and "COLORS" count as the same tab.
        /// </summary>
        private bool DoesTextListTabPageExist(string aListName)
        {
            bool result = false;

            foreach (XtraTabPage page in xtcLists.TabPages)
            {
                if (page.Text.Trim().ToUpper() == aListName.Trim().ToUpper())
                {
                    result = true;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Adds a tab for each distinct list name in the lookup table. If the lookup returns
        /// duplicate or case-variant names, only the first gets a tab.
        /// </summary>
        private void BuildTextListTabs()
        {
            if (this._InstrumentDataLib != null)
            {
                using (DataTable tl = this._InstrumentDataLib.InstrumentTextLists_LookupList(this.InstrumentName))
                {
                    foreach (DataRow textListRow in tl.Rows)
                    {
                        string listName = textListRow[this._InstrumentDataLib._tf_ListName].ToString();

                        if (!this.DoesTextListTabPageExist(listName))
                        {
                            this.AddInstrumentTextListTabPage(listName);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gives the grid control a predictable name, so AddOrRefreshTextListTabPage can find it
        /// later; for example "Colors" becomes "grdColors".
        /// </summary>
        private static string GetGridListNameFromTextList(string aListName)
        {
            return $"grd{aListName}";
        }

        private void AddInstrumentTextListTabPage(string aListName)
        {
            // An empty list or instrument name adds nothing, so a blank row from the lookup never
            // produces an empty tab.
            if (this._InstrumentDataLib != null && !string.IsNullOrEmpty(this.InstrumentName) && !string.IsNullOrEmpty(aListName))
            {
                // BeginUpdate and EndUpdate bracket the whole build, so the tab control repaints
                // once rather than once per step.
                xtcLists.BeginUpdate();

                XtraTabPage tabPage = new XtraTabPage();

                tabPage.Text = aListName;

                InstrumentTextListsList textList = new InstrumentTextListsList();

                textList.Connection = this.Connection;
                textList.Name = GetGridListNameFromTextList(aListName);
                textList.Parent = tabPage;
                textList.Dock = DockStyle.Fill;
                // Points the grid at this instrument's list; the grid then loads its own rows.
                textList.ChangeInstrumentNameListName(this.InstrumentName, aListName);
                textList.Show();

                xtcLists.TabPages.Add(tabPage);
                tabPage.Show();
                xtcLists.EndUpdate();
            }
        }

        /// <summary>
        /// Uses the same trimmed, case-insensitive match as DoesTextListTabPageExist, but returns
        /// the page itself; it returns null when no tab matches.
        /// </summary>
        private XtraTabPage GetListNameTabPage(string aListName)
        {
            XtraTabPage result = null;

            foreach (XtraTabPage page in xtcLists.TabPages)
            {
                if (page.Text.Trim().ToUpper() == aListName.Trim().ToUpper())
                {
                    result = page;
                    break;
                }
            }

            return result;
        }

        /// <summary>
        /// Runs after a successful write. An existing tab has its grid reloaded in place, and a
        /// list with no tab yet (such as one just created) gets a new tab.
        /// </summary>
        private void AddOrRefreshTextListTabPage(string aListName)
        {
            XtraTabPage foundTabPage = this.GetListNameTabPage(aListName);

            if (foundTabPage != null)
            {
                // Finds the grid by the name that AddInstrumentTextListTabPage gave it; if no such
                // grid is found, nothing is refreshed.
                Control childControl = foundTabPage.Controls[GetGridListNameFromTextList(aListName)];

                if (childControl is InstrumentTextListsList list)
                {
                    list.OpenRefreshData();
                }
            }
            else
            {
                this.AddInstrumentTextListTabPage(aListName);
            }
        }

        private void blbiDeleteList_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.DeleteInstrumentTextList();
        }

        private void blbiNewList_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.AddNewInstrumentTextList();
        }

        /// <summary>
        /// Edits the list shown on the selected tab, using the tab caption as the list name; with
        /// no tabs, the click does nothing.
        /// </summary>
        private void blbiEditList_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.xtcLists.SelectedTabPage != null)
            {
                this.EditInstrumentTextList(this.xtcLists.SelectedTabPage.Text);
            }
        }
        
        /// <summary>
        /// A new list goes straight into the item editor. Its tab appears only if that editor
        /// returns OK and the write succeeds; cancelling either dialog adds no tab.
        /// </summary>
        private void AddNewInstrumentTextList()
        {
            using (AddInstrumentTextListDlg addInstrumentTextListDlg = new AddInstrumentTextListDlg(this.Connection, this.SessionID, this.InstrumentName))
            {
                var dr = addInstrumentTextListDlg.ShowDialog();

                if (dr == DialogResult.OK)
                {
                    if (!string.IsNullOrEmpty(addInstrumentTextListDlg.ListName))
                    {
                        this.EditInstrumentTextList(addInstrumentTextListDlg.ListName);
                    }
                }
            }
        }

        /// <summary>
        /// Loads the stored list for this instrument and name. The overload below ignores a null
        /// result, so an unknown name opens nothing.
        /// </summary>
        private void EditInstrumentTextList(string aListNameToEdit)
        {
            var textListToEdit = this._InstrumentDataLib.GetInstrumentTextList(this.InstrumentName, aListNameToEdit);

            this.EditInstrumentTextList(textListToEdit);
        }

        private void EditInstrumentTextList(InstrumentTextList textListToEdit)
        {
            if (textListToEdit != null)
            {
                using (EditTextListItemsDlg etli = new EditTextListItemsDlg(this.Connection, this.SessionID, textListToEdit))
                {
                    var dr = etli.ShowDialog();

                    if (dr == DialogResult.OK)
                    {
                        string errorMessage;

                        // Writes the list as it stands after editing; on failure the tabs are left
                        // unchanged and the library's message is shown.
                        if (this._InstrumentDataLib.WriteInstrumentTextList(etli.CurrentInstrumentTextList, out errorMessage))
                        {
                            // Uses the list name from the edited object, which may differ from the
                            // name passed in.
                            this.AddOrRefreshTextListTabPage(etli.CurrentInstrumentTextList.ListName);
                        }
                        else
                        {
                            this.ShowErrorMessage(errorMessage);
                        }
                    }
                }
            }
        }

        private void DeleteInstrumentTextList()
        {
            // The tab is captured before any change, so the same page is the one removed after a
            // successful delete.
            XtraTabPage deleteTabPage = this.xtcLists.SelectedTabPage;

            if (deleteTabPage != null && this._InstrumentDataLib != null)
            {
                // The tab control stays in update mode while the confirmation box is open; the
                // EndUpdate below runs whether the answer is Yes or No.
                this.xtcLists.BeginUpdate();
                string listName = this.xtcLists.SelectedTabPage.Text;
                var dr = XtraMessageBox.Show(string.Format(Resources.DeleteInstrumentTextList_Question_Text, listName, this.InstrumentName), Resources.DeleteInstrumentTextList_Question_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                if (dr == DialogResult.Yes)
                {
                    // Only the instrument and list names are needed to identify the list to
                    // delete.
                    var textListToDelete = new InstrumentTextList(this.InstrumentName, listName);
                    string msg;

                    if (this._InstrumentDataLib.DeleteInstrumentListName(textListToDelete, out msg))
                    {
                        // The page is taken out of the collection before it is disposed, which
                        // also disposes its grid.
                        this.xtcLists.TabPages.Remove(deleteTabPage);
                        deleteTabPage.Dispose();
                    }
                    else
                    {
                        this.ShowErrorMessage(msg);
                    }
                }

                this.xtcLists.EndUpdate();
            }
        }
        
        #region Component Designed Code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Puts New, Edit and Delete on the base toolbar and the instrument label in the status
        /// bar; that label reads "N/A" until ConfigureData replaces it.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstrumentTextListManagerDlg));
            this.xtcLists = new DevExpress.XtraTab.XtraTabControl();
            this.blbiNewList = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditList = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDeleteList = new DevExpress.XtraBars.BarLargeButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiInstrumentName = new DevExpress.XtraBars.BarStaticItem();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcLists)).BeginInit();
            this.SuspendLayout();
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiNewList,
            this.blbiEditList,
            this.blbiDeleteList,
            this.barStaticItem1,
            this.bsiInstrumentName});
            this.bmBaseForm.MaxItemId = 39;
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            this.Images16x.Images.SetKeyName(23, "TextList.ico");
            this.Images16x.Images.SetKeyName(24, "TextListAdd.ico");
            this.Images16x.Images.SetKeyName(25, "TextListDelete.ico");
            this.Images16x.Images.SetKeyName(26, "TextListEdit.ico");
            this.Images16x.Images.SetKeyName(27, "TextListNew.ico");
            this.Images16x.Images.SetKeyName(28, "TextListRemove.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            this.Images32x.Images.SetKeyName(23, "TextList.ico");
            this.Images32x.Images.SetKeyName(24, "TextListAdd.ico");
            this.Images32x.Images.SetKeyName(25, "TextListDelete.ico");
            this.Images32x.Images.SetKeyName(26, "TextListEdit.ico");
            this.Images32x.Images.SetKeyName(27, "TextListNew.ico");
            this.Images32x.Images.SetKeyName(28, "TextListRemove.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiNewList),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditList),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteList)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiInstrumentName)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // xtcLists
            // 
            this.xtcLists.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcLists.Location = new System.Drawing.Point(0, 69);
            this.xtcLists.Margin = new System.Windows.Forms.Padding(4);
            this.xtcLists.Name = "xtcLists";
            this.xtcLists.Size = new System.Drawing.Size(689, 413);
            this.xtcLists.TabIndex = 4;
            // 
            // blbiNewList
            // 
            this.blbiNewList.Caption = "New List";
            this.blbiNewList.Id = 34;
            this.blbiNewList.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("blbiNewList.ImageOptions.SvgImage")));
            this.blbiNewList.Name = "blbiNewList";
            this.blbiNewList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiNewList_ItemClick);
            // 
            // blbiEditList
            // 
            this.blbiEditList.Caption = "Edit List";
            this.blbiEditList.Id = 35;
            this.blbiEditList.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("blbiEditList.ImageOptions.SvgImage")));
            this.blbiEditList.Name = "blbiEditList";
            this.blbiEditList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditList_ItemClick);
            // 
            // blbiDeleteList
            // 
            this.blbiDeleteList.Caption = "Delete List";
            this.blbiDeleteList.Id = 36;
            this.blbiDeleteList.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("blbiDeleteList.ImageOptions.SvgImage")));
            this.blbiDeleteList.Name = "blbiDeleteList";
            this.blbiDeleteList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeleteList_ItemClick);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Instrument Name:";
            this.barStaticItem1.Id = 37;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // bsiInstrumentName
            // 
            this.bsiInstrumentName.Caption = "N/A";
            this.bsiInstrumentName.Id = 38;
            this.bsiInstrumentName.Name = "bsiInstrumentName";
            // 
            // InstrumentTextListManagerDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.ClientSize = new System.Drawing.Size(689, 509);
            this.Controls.Add(this.xtcLists);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("InstrumentTextListManagerDlg.IconOptions.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "InstrumentTextListManagerDlg";
            this.ReportGroupName = "InstrumentTextLists";
            this.ScreenName = "InstrumentTextListManagerDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Instrument Text List Manager";
            this.Controls.SetChildIndex(this.xtcLists, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcLists)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
