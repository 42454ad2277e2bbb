/*
 * Provides a base Windows Forms screen for data work that holds a SQL Server connection, a session
 * number and a row-version byte array, plus shared stored procedure parameter and column names.
 * Reading Connection opens a closed connection first, so callers get an open connection without
 * calling Open. If opening fails, the getter shows a message and still returns the connection.
 * Both the FormClosed handler and Dispose close the connection. Dispose also drops the references
 * it holds before disposing designer components and calling the base.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using ObreTia.Core.Properties;

namespace ObreTia.Core
{
    public class BaseDataForm : BaseForm, ITDSPrintReports
    {

        #region PROTECTED CONSTANTS
        /// <summary>
        /// Protected constants, so derived forms can build commands and read columns using these
        /// parameter and column names.
        /// </summary>
        protected const string _sp_p_ResultID = "@ResultID";
        protected const string _sp_p_ResultMsg = "@ResultMsg";
        protected const string _sp_p_pRecordVersion = "@pRecordVersion";
        protected const string _sp_p_pSessionID = "@pSessionID";

        protected const string _tf_RecordVersion = "RecordVersion";
        protected const string _tf_SessionID = "SessionID";

        protected const string _tf_LastModifiedBy = "LastModifiedBy";
        protected const string _tf_LastModifiedDate = "LastModifiedDate";
        protected const string _tf_LastModifedApp = "LastModifiedApp";
        protected const string _tf_LastModifiedHost = "LastModifiedHost";

        protected const string _tf_Version = "Version";

        protected const string _tfdataOperation = "DataOperation";

        #endregion PROTECTED CONSTANTS

        #region MEMBER VARIABLES
        private int _SessionID;

        private ImageList _EShellImageList;

        private SqlConnection _Connection;

        private IContainer components;
        #endregion MEMBER VARIABLES

        #region PUBLIC PROPERTIES
        [Description("Session #")]
        [Category("Data")]
        public int SessionID
        {
            get
            { return _SessionID; }
            set
            { _SessionID = value; }
        }

        [Description("Shell Image List for icons")]
        [Category("Misc")]
        public ImageList EShellImageList
        {
            get
            { return _EShellImageList; }
            set
            { _EShellImageList = value; }
        }

        [Description("RecordVersion byte[] for timestamp objects")]
        [Category("Data")]
        public byte[] RecordVersion { get; set; }

        #endregion PUBLIC PROPERTIES


        #region CONSTRUCTOR_DESTRUCTOR
        public BaseDataForm()
            : base()
        {
            InitializeComponent();
        }

        public BaseDataForm(SqlConnection AConnection)
            : base()
        {
            InitializeComponent();
            Connection = AConnection;
        }

        public BaseDataForm(SqlConnection AConnection, int aSessionID)
            : base()
        {
            InitializeComponent();
            Connection = AConnection;
            _SessionID = aSessionID;
        }
        #endregion CONSTRUCTOR_DESTRUCTOR

        #region PUBLIC METHODS

        [Description("SQL Server Connection")]
        [Category("Data")]
        public SqlConnection Connection
        {
            get
            {
                try
                {
                    // Opens only when the state is Closed; a connection in any other state is
                    // returned as it is. A null connection is skipped and null is returned.
                    if (_Connection != null && _Connection.State == ConnectionState.Closed)
                    {
                        _Connection.Open();
                    }
                }
                catch (Exception e)
                {
                    // The message joins MSG_40000 with one of two resources, chosen by whether
                    // _Connection is null, and puts a newline before and after.
                    string msg = _crlf + Resources.MSG_40000;

                    msg += _Connection == null ? Resources.MSG_40001 : Resources.MSG_40002;

                    msg += _crlf;

                    ShowExceptionMessage(msg, e);

                }

                // Returned even when Open threw, so a caller can receive a connection that is not
                // open.
                return _Connection;
            }
            set
            {
                // The setter only stores the connection; the next read of Connection opens it.
                _Connection = value;
            }

        }

        [Description("FormAction - DEPRECATED DO NOT USE!")]
        [Category("Data")]
        protected internal FormAction DataOperation { get; set; }

        #endregion PUBLIC METHODS

        #region EVENT_METHODS
        /// <summary>
        /// Runs when the form closes, before Dispose. SqlConnection.Close may be called on a
        /// connection that is already closed.
        /// </summary>
        private void BaseDataForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            //
            //  Need to clean up the connection
            //
            if (_Connection!=null)
            {
                _Connection.Close();
            }
        }

        #endregion EVENT_METHODS

        /// <summary>
        /// Returns true only for exactly one row. Zero or several rows give false, and a null table
        /// throws.
        /// </summary>
        protected internal bool DoesDataTableContainSingleRow(DataTable dtTableInQuestion)
        {
            if (dtTableInQuestion.Rows.Count == 1)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// No-op that satisfies ITDSPrintReports; derived forms override it to print.
        /// </summary>
        public virtual void PrintReports()
        {
            return;
        }

        protected override void Dispose(bool disposing)
        {
            //
            //  Imagelists 
            //
            if (_EShellImageList != null)
            {
                _EShellImageList = null;
            }


            //
            //  Byte arrays
            //
            if (RecordVersion != null)
            {
                RecordVersion = null;
            }


            // Closes the connection only when it is Open, then clears the field, so a later read
            // of Connection returns null.
            if (_Connection!=null)
            {
                if (_Connection.State == ConnectionState.Open)
                {
                    _Connection.Close();
                }
                _Connection = null;
            }

            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // The base class is disposed last, after this form's own references are released.
            base.Dispose(disposing);


        }

        /// <summary>
        /// Loads both image lists from the form's resources and assigns the same key names at the
        /// same indexes in the 16 and 32 pixel lists. It also wires FormClosed to the handler
        /// above.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BaseDataForm));
            ((ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((ISupportInitialize)(this.bmBaseForm)).BeginInit();
            this.SuspendLayout();
            //
            // Images16x
            //
            this.Images16x.ImageStream = ((ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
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
            //
            // Images32x
            //
            this.Images32x.ImageStream = ((ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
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
            //
            // barBaseForm
            //
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            //
            // StatusBar
            //
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            //
            // BaseDataForm
            //
            this.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.ClientSize = new Size(519, 394);
            this.Name = "BaseDataForm";
            this.Text = "BaseDataForm";
            this.FormClosed += new FormClosedEventHandler(this.BaseDataForm_FormClosed);
            ((ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((ISupportInitialize)(this.bmBaseForm)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Used to put line breaks around the connection error message.
        /// </summary>
        private static readonly string _crlf = Environment.NewLine;

    }
}
