/*
 * Hosts a plugin control for browsing a catalog's stored procedures and its tables or views, with
 * detail lists beside each and closable tabs that show an object's SQL text. Initialize gives each
 * child list the host's Connection and SessionID where it has none yet, then loads the two master
 * lists. Focused-row changes in a master list pass the selected ID to its detail lists. The
 * status-bar catalog selector sets CatalogView, which forwards the choice to both master lists and
 * updates the caption, and then the lists are reloaded.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

using ObreTia.Core;
using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using System.Windows.Forms;
using DevExpress.XtraTab.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace ObreTia.Data
{
    public partial class NORLAVEXHiddenFieldManager : BaseControlPlugin
    {
        #region Interface Calls

        /// <summary>
        /// The setter pushes the value to both master lists and refreshes the status caption but
        /// loads no rows; callers that need fresh data call OpenRefreshData afterwards, as the
        /// catalog selector handler does.
        /// </summary>
        public CatalogViewToShow CatalogView
        {
            get
            {
                return _CatalogView;
            }
            set
            {
                _CatalogView = value;    
                norlavexTableViewCatalogList1.CatalogToView = value;
                norlavexSystemStoredProceduresList1.CatalogToView = value;

                this.UpdateStatusBar();
            }
        }

        #endregion Interface Calls

        #region Internal Variables

        /// <summary>
        /// Built once, in ConfigureData, from this control's Connection and SessionID.
        /// </summary>
        BaseDataLibrary _DataLibrary;

        /// <summary>
        /// Starts as Application, matching the selector's initial EditValue and the lists'
        /// CatalogToView.
        /// </summary>
        CatalogViewToShow _CatalogView = CatalogViewToShow.Application;

        #endregion Internal Variables

        #region Constructor

        public NORLAVEXHiddenFieldManager()
        {
            InitializeComponent();
        }

        #endregion Constructor

        #region Setup

        /// <summary>
        /// base.Initialize runs first; ConfigureData then reads this control's Connection and
        /// SessionID as they stand at that point.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            this.ConfigureData(); 
            this.UpdateStatusBar();
        }

        /// <summary>
        /// Each guard fills only a list whose Connection is still null, so a second call keeps
        /// connections already assigned; the designer sets all five to null, so the first call
        /// assigns every one. Only the two master lists load here, and the detail lists get rows
        /// once a row change hands them an ID.
        /// </summary>
        private void ConfigureData()
        {
            if (_DataLibrary is null)
            {
                _DataLibrary = new BaseDataLibrary(this.Connection);
                _DataLibrary.SessionID = this.SessionID;
            }

            if (norlavexSystemStoredProceduresList1.Connection is null)
            {
                norlavexSystemStoredProceduresList1.Connection = this.Connection;
                norlavexSystemStoredProceduresList1.SessionID = this.SessionID;
            }

            if (norlavexTableViewCatalogList1.Connection is null)
            {
                norlavexTableViewCatalogList1.Connection = this.Connection;
                norlavexTableViewCatalogList1.SessionID = this.SessionID;
            }

            if (norlavexStoredProcParametersList1.Connection is null)
            {
                norlavexStoredProcParametersList1.Connection = this.Connection;
                norlavexStoredProcParametersList1.SessionID = this.SessionID;
            }

            if (norlavexTableViewFieldList1.Connection is null)
            {
                norlavexTableViewFieldList1.Connection = this.Connection;
                norlavexTableViewFieldList1.SessionID = this.SessionID;
            }

            if (norlavexStoredProcHiddenFieldsList1.Connection is null)
            {
                norlavexStoredProcHiddenFieldsList1.Connection = this.Connection;
                norlavexStoredProcHiddenFieldsList1.SessionID = this.SessionID;
            }

            norlavexSystemStoredProceduresList1.OpenRefreshData();
            norlavexTableViewCatalogList1.OpenRefreshData();
        }

        /// <summary>
        /// Reloads both master lists, for example after the catalog changes; the detail lists are
        /// not reloaded here.
        /// </summary>
        private void OpenRefreshData()
        {
            norlavexTableViewCatalogList1.OpenRefreshData();
            norlavexSystemStoredProceduresList1.OpenRefreshData();
        }
        #endregion Setup

        #region Internal Functions

        /// <summary>
        /// The caption text comes from NORLAVEXDataUtils for the current CatalogView.
        /// </summary>
        private void UpdateStatusBar()
        {
            this.bsiCatalog.Caption = NORLAVEXDataUtils.GetSelectedCatalogViewName(this.CatalogView);
        }

        /// <summary>
        /// Opening the same object twice reuses its tab and replaces the text in its
        /// TDSSQLContentText, so no duplicate tab is added. Otherwise a new tab captioned with the
        /// object name is created, holding a docked viewer with the text. Either way, that tab is
        /// then selected.
        /// </summary>
        private void DisplaySQLObjectContents(string sqlObjectName, string sqlTextContents)
        {
            XtraTabPage sqlTabPage = null;

            sqlTabPage = this.GetTabPageOfSQLObject(sqlObjectName);

            if (sqlTabPage is null)
            {
                sqlTabPage = new XtraTabPage();
                sqlTabPage.Text = sqlObjectName;

                Control sqlViewer = new TDSSQLContentText(sqlTextContents);
                sqlViewer.Parent = sqlTabPage;
                sqlViewer.Dock = DockStyle.Fill;

                xtpMain.TabPages.Add(sqlTabPage);
            }
            else
            {
                foreach (Control ctrl in sqlTabPage.Controls)
                {
                    if (ctrl is TDSSQLContentText)
                    {
                        (ctrl as TDSSQLContentText).EditorContents = sqlTextContents;
                    }
                }
            }

            if (sqlTabPage != null)
            {
                this.xtpMain.SelectedTabPage = sqlTabPage;
            }
        }

        /// <summary>
        /// Returns the first tab whose caption equals the name exactly, or null when none does. The
        /// two fixed tabs, "System Procedures" and "Tables", are searched too.
        /// </summary>
        private XtraTabPage GetTabPageOfSQLObject(string sqlObjectName)        
        {
            XtraTabPage sqlTabPage = null;

            foreach (XtraTabPage tabPage in this.xtpMain.TabPages)
            {
                if (tabPage.Text == sqlObjectName)
                {
                    sqlTabPage = tabPage;
                    break;
                }
            }

            return sqlTabPage;
        }

        #endregion Internal Functions

        #region Event Handlers

        /// <summary>
        /// The compare ignores case, so "Application" selects Application and any other value, such
        /// as "System", selects System. The reload comes after the property is set so the lists
        /// query the new catalog.
        /// </summary>
        private void beiCatalogSelector_EditValueChanged(object sender, EventArgs e)
        {
            if (this.beiCatalogSelector.EditValue.ToString().ToUpper() == "APPLICATION")
            {
                this.CatalogView = CatalogViewToShow.Application;
            }
            else
            {
                this.CatalogView = CatalogViewToShow.System;
            }

            this.OpenRefreshData();
        }

        /// <summary>
        /// Only the two fixed tabs produce a result; while a SQL content tab is selected the click
        /// does nothing.
        /// </summary>
        private void blbiViewContents_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (this.xtpMain.SelectedTabPage == this.xtpStoredProcList)
            {
                DisplaySQLObjectContents(norlavexSystemStoredProceduresList1.SelectedFullDataBaseObjectName,
                    norlavexSystemStoredProceduresList1.GetSelectedObjectsSQLContents());
            }

            if (this.xtpMain.SelectedTabPage == this.xtpTableViewList)
            {
                DisplaySQLObjectContents(norlavexTableViewCatalogList1.SelectedFullDataBaseObjectName,
                    norlavexTableViewCatalogList1.GetSelectedObjectsSQLContents());
            }
        }

        private void xtpMain_CloseButtonClick(object sender, EventArgs e)
        {
            var xtc = sender as XtraTabControl;
            // The page to close is read from the event arguments rather than from the selected
            // page, so a tab closed from its header is removed even when it is not the active one.
            var arg = e as ClosePageButtonEventArgs;

            var tp = arg.Page as XtraTabPage;

            // Cant close primary nor secondary screens
            if (tp != xtpStoredProcList && tp != xtpTableViewList)
            {
                // Ensure we remove & not hide as it displays the rubbish
                tp.PageVisible = false;
                xtc.TabPages.Remove(arg.Page as XtraTabPage);
            }           
        }

        /// <summary>
        /// A procedure ID of zero or less leaves both detail lists as they were, still showing the
        /// previous procedure.
        /// </summary>
        private void norlavexSystemStoredProceduresList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (norlavexSystemStoredProceduresList1.SelectedProcID > 0)
            {
                norlavexStoredProcParametersList1.ChangeProcID(norlavexSystemStoredProceduresList1.SelectedProcID);
                norlavexStoredProcHiddenFieldsList1.ChangeProcID(norlavexSystemStoredProceduresList1.SelectedProcID);
            }
        }

        /// <summary>
        /// As with procedures, only a positive object ID is passed on to the field list.
        /// </summary>
        private void norlavexTableViewCatalogList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (norlavexTableViewCatalogList1.SelectedObjectID > 0)
            {
                norlavexTableViewFieldList1.ChangeObjectID(norlavexTableViewCatalogList1.SelectedObjectID);
            }
        }

        /// <summary>
        /// The dialog is modal, so the hidden-fields list reloads only after it closes and then
        /// shows any changes made in it. Nothing happens when no procedure with a positive ID is
        /// selected.
        /// </summary>
        private void blbiRemoveHiddenField_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (norlavexSystemStoredProceduresList1.SelectedProcID > 0)
            {
                NORLAVEXHiddenFieldsListDlg hiddenFieldsListDlg = new NORLAVEXHiddenFieldsListDlg(this.Connection, this.SessionID, norlavexSystemStoredProceduresList1.SelectedProcID);
                hiddenFieldsListDlg.ShowDialog();

                norlavexStoredProcHiddenFieldsList1.OpenRefreshData();
            }
        }

        #endregion Event Handlers

        /// <summary>
        /// Both toolbar buttons are enabled only while the procedures tab is active; the Tables tab
        /// and every SQL content tab disable them.
        /// </summary>
        private void xtpMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (e.Page == this.xtpStoredProcList)
            {
                this.EnableDisableToolBar(true);
            }
            else
            {
                this.EnableDisableToolBar(false);
            }
        }

        private void EnableDisableToolBar(bool enableProcEditor)
        {
            this.blbiEditHiddenFields.Enabled = enableProcEditor;
            this.blbiViewContents.Enabled = enableProcEditor;
        }
    }
}
