using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using ObreTia.TLIMS.Data;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraVerticalGrid.Events;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Control to Manage the Instrument Custom String Fields
    /// </summary>
    public partial class InstrumentLogTextFieldsConfigEditor
        : BaseDataGridEditorControl
    {

        /// <summary>
        /// Control to Manage the Instrument Custom String Fields
        /// </summary>
        public InstrumentLogTextFieldsConfigEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Control to Manage the Instrument Custom String Fields
        /// </summary>
        /// <param name="AConnection">Database Connection</param>
        public InstrumentLogTextFieldsConfigEditor(SqlConnection AConnection)
            : base(AConnection)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Control to Manage the Instrument Custom String Fields
        /// </summary>
        /// <param name="AConnection">Database Connection</param>
        /// <param name="ASessionID">Database Session ID</param>
        public InstrumentLogTextFieldsConfigEditor(SqlConnection AConnection, int ASessionID)
            : base(AConnection, ASessionID)
        {
            InitializeComponent();
        }

        private InstrumentLogTextField[] _CurrentTextFields;
        /// <summary>
        /// Data that is Binded to the Editor
        /// </summary>
        public InstrumentLogTextField[] CurrentTextFields
        {
            get
            {
                return _CurrentTextFields;
            }
        }

        /// <summary>
        /// Binds the InstrumentTextField's[] Object to the Editor 
        /// </summary>
        /// <param name="instrumentTextFieldsToEdit">The Objects to Bind</param>
        public void BindData(InstrumentLogTextField[] instrumentTextFieldsToEdit, DataTable instrumentTextListsTable)
        {
            // Batching the lookup rebinding and the grid rebinding avoids repainting in between.
            gcMain.BeginUpdate();

            // The lookup both stores and displays ListName, so the table passed in must have a
            // ListName column.
            rilueListName.ValueMember = "ListName";
            rilueListName.DisplayMember = "ListName";
            rilueListName.DataSource = instrumentTextListsTable;

            if (_CurrentTextFields != null)
            {
                _CurrentTextFields = null;
            }
            // The caller's array is bound directly, not copied. Grid edits change the caller's
            // objects, and the grid cannot add or delete rows.
            _CurrentTextFields = instrumentTextFieldsToEdit;

            gcMain.DataSource = _CurrentTextFields;

            gcMain.EndUpdate();
        }
    }
}
