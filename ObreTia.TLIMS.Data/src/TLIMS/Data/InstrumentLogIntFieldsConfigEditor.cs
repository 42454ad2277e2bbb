/*
 * Lets the user edit instrument log integer field definitions in a grid. The grid's columns show
 * the field number (read-only), name, caption, the used and required flags, and a numeric default
 * value. Rows cannot be added or deleted. BindData gives the grid an array, and CurrentIntFields
 * returns that same array, so edits made in the grid are read back through it.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Data
{
    public partial class InstrumentLogIntFieldsConfigEditor : BaseDataGridEditorControl
    {
        //State data
        private InstrumentLogIntField[] _CurrentIntFields;
        public InstrumentLogIntField[] CurrentIntFields
        {
            get { return _CurrentIntFields; }
        }

        public InstrumentLogIntFieldsConfigEditor()
        {
            InitializeComponent();
        }

        public InstrumentLogIntFieldsConfigEditor(SqlConnection AConnection)
            : base(AConnection)
        {
            InitializeComponent();
        }

        public InstrumentLogIntFieldsConfigEditor(SqlConnection AConnection, int ASessionID)
            : base(AConnection, ASessionID)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the caller's array reference, not a copy. It binds the array between BeginUpdate
        /// and EndUpdate, so the grid refreshes once for the whole swap.
        /// </summary>
        public void BindData(InstrumentLogIntField[] instrumentIntFieldsToEdit)
        {
            gcMain.BeginUpdate();
            if (_CurrentIntFields != null) _CurrentIntFields = null;
            _CurrentIntFields = instrumentIntFieldsToEdit;
            gcMain.DataSource = _CurrentIntFields;
            gcMain.EndUpdate();
        }
    }
}
