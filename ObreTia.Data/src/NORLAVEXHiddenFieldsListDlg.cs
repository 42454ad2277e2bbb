/*
 * Lets the user edit the list of hidden field names kept for one stored procedure, identified by
 * ProcID, and shows that procedure's SQL text on a second tab. The connecting constructor or
 * ChangeProcID runs ConfigureData. ConfigureData creates the data library once, loads the catalog
 * lists and gives its connection and session to both list controls. On every call it then points
 * the hidden-field list at the current ProcID and reloads the procedure name and text. Changing
 * the catalog combo rebinds the table/view lookup, and picking an object loads its fields. The Add
 * button, the Del button and the custom field editor all go through AddHiddenField or
 * RemoveHiddenField. These call the data library, then either refresh the hidden-field list or
 * show the returned error.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

using DevExpress.XtraEditors;
using ObreTia.Core;
using DevExpress.XtraEditors.Controls;


namespace ObreTia.Data
{
    public partial class NORLAVEXHiddenFieldsListDlg : BaseLayoutDataForm
    {
        /// <summary>
        /// {0} is the hidden field name and {1} the stored procedure name.
        /// </summary>
        private const string cs_RemoveHiddenField_Question = "Are you sure you want to remove HIDDEN FIELD: {0} from STORED PROCEDURE: {1} ?";
        private const string cs_RemoveHiddenField_Title = "Remove Hidden Field";
        private const string cs_TitleText = @"Hidden Field Editor - Procedure: {0}";

        #region FORM CONSTRUCTORS
        /// <summary>
        /// Without a connection ConfigureData is never run, so no data is loaded.
        /// </summary>
        public NORLAVEXHiddenFieldsListDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent must run first because ConfigureData writes to the designer-created
        /// controls.
        /// </summary>
        public NORLAVEXHiddenFieldsListDlg(SqlConnection sqlConn, int aSessionID, int aProcID) : base (sqlConn)
        {
            InitializeComponent();
            SessionID = aSessionID;
            _ProcID = aProcID;
            ConfigureData();
        }
        #endregion

        /// <summary>
        /// Stays null until ConfigureData runs with a connection. ConfigureObjectsListLookupEdit
        /// does nothing while it is null.
        /// </summary>
        private BaseDataLibrary _DataLibary;
        /// <summary>
        /// Holds one table per catalog; CatalogToShow picks which table feeds the object lookup.
        /// </summary>
        private DataSet _CatalogDataSet;
        private string _StoredProcName;
        private int _ProcID;

        public string StoredProcName
        {
            get { return _StoredProcName; }
        }

        public int ProcID
        {
            get { return _ProcID; }
        }

        private CatalogViewToShow _CatalogToShow = CatalogViewToShow.Application;
        public CatalogViewToShow CatalogToShow
        {
            get { return _CatalogToShow; }
            // Setting the value rebinds the lookup at once. Before the data library exists, the
            // value is only stored and is applied later by ConfigureData.
            set
            {
                _CatalogToShow = value;
                ConfigureObjectsListLookupEdit();
            }
        }

        /// <summary>
        /// Reuses the existing data library and control connections, so only the procedure-specific
        /// parts are reloaded.
        /// </summary>
        public void ChangeProcID(int aProcID)
        {
            _ProcID = aProcID;
            ConfigureData();
        }

        private void ConfigureData()
        {
            // With no connection the call returns without loading anything, so ProcID changes are
            // not shown until a connection exists.
            if (Connection != null)
            {
                if (_DataLibary == null)
                {
                    _DataLibary = new BaseDataLibrary(Connection);
                    _DataLibary.SessionID = SessionID;
                    _CatalogDataSet = _DataLibary.GetSystemCatalogLists();
                    ConfigureObjectsListLookupEdit();
                }
                
                if (norlavexTableViewFieldList1.Connection == null)
                {
                    norlavexTableViewFieldList1.Connection = Connection;
                    norlavexTableViewFieldList1.SessionID = SessionID;
                }

                if (norlavexStoredProcHiddenFieldsList1.Connection == null)
                {
                    norlavexStoredProcHiddenFieldsList1.Connection = Connection;
                    norlavexStoredProcHiddenFieldsList1.SessionID = SessionID;
                }
                // These steps run on every call, unlike the one-time setup above.
                norlavexStoredProcHiddenFieldsList1.ChangeProcID(ProcID);
                // The name must be stored before the next line, because GetSQLObjectText reads
                // StoredProcName.
                UpdateStoredProcedureName(_DataLibary.GetStoredProcedureFullNameFromProcID(ProcID));
                tdssqlContentText1.EditorContents = _DataLibary.GetSQLObjectText(StoredProcName).ToString();
            }
        }

        private void ConfigureObjectsListLookupEdit() 
        {
            if (_DataLibary != null)
            {
                rilueObjectName.BeginUpdate();
                // Clearing the source first makes the lookup rebind even when the same table is
                // assigned again.
                rilueObjectName.DataSource = null;
                rilueObjectName.DataSource = _CatalogDataSet.Tables[NORLAVEXDataUtils.GetDataRootTableNumberFromCatalogViewToShow(CatalogToShow)];
                rilueObjectName.ValueMember = _DataLibary._tf_ObjectID;
                rilueObjectName.DisplayMember = _DataLibary._tf_ObjectName;
                rilueObjectName.EndUpdate();

                rilueObjectName.BeginUpdate();
                // The type and ID columns are hidden only when the lookup has created them, so
                // only the object name is shown.
                if (rilueObjectName.Columns[_DataLibary._tf_ObjectType] != null)
                {
                    rilueObjectName.Columns[_DataLibary._tf_ObjectType].Visible = false;
                }
                if (rilueObjectName.Columns[_DataLibary._tf_ObjectID] != null)
                {
                    rilueObjectName.Columns[_DataLibary._tf_ObjectID].Visible = false;
                }
                rilueObjectName.EndUpdate();
            }
        }
        private void beiCatalog_EditValueChanged(object sender, EventArgs e)
        {
            // Going through the property rather than the field makes the lookup rebind to the
            // newly chosen catalog.
            CatalogToShow = NORLAVEXDataUtils.GetCatalogViewToShowByName(beiCatalog.EditValue.ToString());
        }

        private void UpdateStoredProcedureName(string aStoredProcName)
        {
            _StoredProcName = aStoredProcName;
            bsiProcName.Caption = StoredProcName;
            this.Text = string.Format(cs_TitleText, StoredProcName);
        }


        private void beiObjectSelection_EditValueChanged(object sender, EventArgs e)
        {
            // A null value, meaning nothing is selected, and any value that is not a positive int
            // are ignored.
            if ((beiObjectSelection.EditValue != null) && (beiObjectSelection.EditValue is int))
            {
                int vValue = Convert.ToInt32(beiObjectSelection.EditValue);
                if (vValue > 0)
                {
                    norlavexTableViewFieldList1.ChangeObjectID(vValue);
                }
            }
        }

        private void sbtnAdd_Click(object sender, EventArgs e)
        {
            // An empty selected name makes the button do nothing.
            if (norlavexTableViewFieldList1.SelectedFieldName != string.Empty)
            {
                AddHiddenField(norlavexTableViewFieldList1.SelectedFieldName);
            }
        }

        private void sbtnDel_Click(object sender, EventArgs e)
        {
            if (norlavexStoredProcHiddenFieldsList1.SelectedHiddenFieldName != string.Empty)
            {
                RemoveHiddenField(norlavexStoredProcHiddenFieldsList1.SelectedHiddenFieldName);
            }
        }

        private void AddHiddenField(string aHiddenFieldName)
        {
            // Nothing happens unless ProcID is positive and the name is non-empty. The list is
            // refreshed only when the library reports success; otherwise its error text is shown.
            if ((ProcID > 0) && (aHiddenFieldName != string.Empty))
            {
                string vErrorMsg = string.Empty;
                NORLAVEXStoredProcedureHiddenField vHiddenField = new NORLAVEXStoredProcedureHiddenField(ProcID, aHiddenFieldName);
                if (_DataLibary.AddHiddenFieldToStoredProcedure(vHiddenField, out vErrorMsg))
                {
                    norlavexStoredProcHiddenFieldsList1.OpenRefreshData();
                }
                else
                {
                    this.ShowErrorMessage(vErrorMsg);
                }
            }
        }

        private void RemoveHiddenField(string aHiddenFieldName)
        {
            // Because of short-circuit evaluation, the confirmation box appears only after the
            // ProcID and name checks pass.
            if ((ProcID > 0) && (aHiddenFieldName != string.Empty) && ShouldRemoveHiddenFieldFromStoredProcedure(aHiddenFieldName))
            {
                string vErrorMsg = string.Empty;
                NORLAVEXStoredProcedureHiddenField vHiddenField = new NORLAVEXStoredProcedureHiddenField(ProcID, aHiddenFieldName);
                if (_DataLibary.DeleteHiddenFieldToStoredProcedure(vHiddenField, out vErrorMsg))
                {
                    norlavexStoredProcHiddenFieldsList1.OpenRefreshData();
                }
                else
                {
                    this.ShowErrorMessage(vErrorMsg);
                }
            }
        }

        private bool ShouldRemoveHiddenFieldFromStoredProcedure(string aHiddenFieldName)
        {
            if (XtraMessageBox.Show(string.Format(cs_RemoveHiddenField_Question, aHiddenFieldName, StoredProcName), cs_RemoveHiddenField_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
            {
                return true;
            }
            return false;
        }

        private void beCustomField_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Input that is empty or only whitespace is ignored. The trimmed length only decides
            // whether to add; the text actually passed on is the editor value as typed.
            if (Convert.ToString(beCustomField.EditValue).Trim().Length > 0)
            {
                AddHiddenField(beCustomField.EditValue.ToString());
            }
        }

        private void beCustomField_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter adds the typed name, and SelectAll then highlights it so the next entry
            // replaces it.
            if ((e.KeyData == Keys.Return) && (Convert.ToString(beCustomField.EditValue).Trim().Length > 0))
            {
                AddHiddenField(beCustomField.EditValue.ToString());
                beCustomField.SelectAll();
            }
        }
    }
}
