/*
 * Base class for editor dialogs that carries the data-access context a derived dialog needs:
 * either an SqlConnection with a session ID, or an application connection string. The context is
 * set once by whichever constructor is used and is then exposed through read-only properties.
 * Every constructor calls InitializeComponent first. That call creates the components container,
 * which Dispose later releases before handing off to the base class. The fields are protected
 * internal, so derived dialogs and code in the same assembly can still change them after
 * construction.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.WinForms.Forms;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data.Root;

namespace ObreTia.TLIMS.PlugIns.Draravo.Controls
{
    public class BaseEditorFormDlg : NORLAVEXEditorFormDlg
    {
        public BaseEditorFormDlg()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the connection exactly as passed in and does not open or check it.
        /// applicationConnectionString stays empty with this constructor.
        /// </summary>
        public BaseEditorFormDlg(SqlConnection sqlConnection, int aSessionID)
        {
            InitializeComponent();
            sessionID = aSessionID;
            connection = sqlConnection;
        }

        /// <summary>
        /// With this constructor, connection stays null and sessionID stays 0.
        /// </summary>
        public BaseEditorFormDlg(string appConnectionString)
        {
            InitializeComponent();
            applicationConnectionString = appConnectionString;
        }
        #region Protected Fields
        protected internal string applicationConnectionString = string.Empty;
        protected internal SqlConnection connection;
        /// <summary>
        /// Starts as an empty UserSessionInfo. No constructor here fills it in.
        /// </summary>
        protected internal UserSessionInfo currentUser = new UserSessionInfo();
        protected internal int sessionID;
        #endregion

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is assigned in InitializeComponent, and the null check covers a Dispose
            // call that comes before that assignment.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
           
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font; 
            this.Text = "BaseEditorFormDlg";
        }

        #region Public Properties

        /// <summary>
        /// Empty string unless the dialog was built with the connection-string constructor.
        /// </summary>
        public string ApplicationConnectionString
        {
            get
            {
                return applicationConnectionString;
            }
        }

        /// <summary>
        /// Null unless the dialog was built with the SqlConnection constructor.
        /// </summary>
        public SqlConnection Connection
        {
            get
            {
                return connection;
            }
        }

        public UserSessionInfo CurrentUser
        {
            get { return currentUser; }
        }
        /// <summary>
        /// Zero unless the SqlConnection constructor supplied a session ID.
        /// </summary>
        public int SessionID
        {
            get
            {
                return sessionID;
            }
        }
        #endregion Public Properties

    }
}
