using System.Windows.Forms;
using ObreTia.TLIMS.Data.Root;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Forms;
using SqlCon = System.Data.SqlClient.SqlConnection;

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Controls
{
    /// <summary> Represents the BaseEditorFormDlg class. </summary>
    public partial class BaseEditorFormDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Set only by the SqlCon constructor and null otherwise. Nothing in this class opens,
        /// closes or disposes it.
        /// </summary>
        protected internal SqlCon connection;

        /// <summary> Gets a value indicating the application connection string. </summary> <value> The application connection string.</value>
        public string ApplicationConnectionString
        {
            get { return applicationConnectionString; }
        }

        /// <summary> Gets the connection. </summary> <value> The connection.</value>
        public SqlCon Connection
        {
            get { return connection; }
        }

        /// <summary> Gets the information describing the current user. </summary> <value> Information describing the current user.</value>
        public UserSessionInfo CurrentUser
        {
            get { return currentUser; }
        }

        /// <summary> Get the _SessionID value. </summary> <value></value> <history></history>
        public int SessionID
        {
            get { return sessionID; }
        }

        /// <summary>
        /// Set only by the string constructor. The other constructors leave it empty.
        /// </summary>
        protected internal string applicationConnectionString = string.Empty;

        /// <summary>
        /// Always a default instance here, because no constructor in this class assigns it.
        /// </summary>
        protected internal UserSessionInfo currentUser = new UserSessionInfo();

        /// <summary>
        /// Stays 0 unless the SqlCon constructor supplies a value.
        /// </summary>
        protected internal int sessionID;

        /// <summary> Principal constructor. </summary> <history></history>
        public BaseEditorFormDlg()
        {
            InitializeComponent();
        }

        /// <summary> Secondary constructor. </summary> <history></history>
        public BaseEditorFormDlg(SqlCon sqlConnection, int aSessionID)
        {
            // Each constructor fills only its own fields. A dialog built this way has an empty
            // connection string.
            InitializeComponent();
            sessionID = aSessionID;
            connection = sqlConnection;
        }

        /// <summary> Tertiary constructor. </summary> <history></history>
        public BaseEditorFormDlg(string appConnectionString)
        {
            InitializeComponent();
            applicationConnectionString = appConnectionString;
        }
    }
}
