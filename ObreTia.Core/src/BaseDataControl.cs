/*
 * Data-aware control layer that adds a SQL connection, a session ID, report settings and a
 * connection string property on top of BaseControl. The Connection getter opens a closed
 * connection on each read and reports any failure in an exception dialog instead of throwing. The
 * finalizer closes the connection. Subclasses override PrintReports and set _ReportDialogTitle,
 * which ReportDialogTitle exposes as read-only.
 */
using System;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using System.ComponentModel;

using ObreTia.Core.Properties;

namespace ObreTia.Core
{
	public class BaseDataControl : BaseControl, ObreTia.Core.ITDSPrintReports, IBaseDataControl
    {
        /// <summary>
        /// Stays zero until a constructor or the SessionID property sets it.
        /// </summary>
        private int _SessionID = 0;
        private string appConnectionString;
		private SqlConnection _Connection = null;

		[DescriptionAttribute("Report Group Name")]
		public string ReportGroupName 
		{
			get 
			{
				return _ReportGroupName;
			}
			set 
			{
				_ReportGroupName = value; 
			}
		}
		[DescriptionAttribute("Application Report Parameters")]
		public AppReportParameters ReportParameters 
		{
			get 
			{
				return _ReportParameters;
			}
			set 
			{
				_ReportParameters = value; 
			}
		}
		[DescriptionAttribute("Report Dialog Plain Title")]
		public string ReportDialogPlainTitle 
		{
			get 
			{
				return _ReportDialogPlainTitle;
			}
			set 
			{
				_ReportDialogPlainTitle = value; 
			}
		}
		[DescriptionAttribute("Report Dialog Format String Title")]
		public string ReportDialogFormatStringTitle 
		{
			get 
			{
				return _ReportDialogFormatStringTitle;
			}
			set 
			{
				_ReportDialogFormatStringTitle = value; 
			}
		}
		[DescriptionAttribute("Report Dialog Title")]
		public string ReportDialogTitle 
		{
			get 
			{
				return _ReportDialogTitle;
			}
		}

        /// <summary>
        /// Report defaults: no group name, an empty parameter set, and two title texts, the second
        /// holding a {0} placeholder.
        /// </summary>
        private string _ReportGroupName = string.Empty;
        private AppReportParameters _ReportParameters = new AppReportParameters();
		private string _ReportDialogPlainTitle = "Reports";
		private string _ReportDialogFormatStringTitle = "Reports for {0}";

        /// <summary>
        /// ReportDialogTitle has no setter, so subclasses in the assembly assign the title here.
        /// </summary>
        protected internal string _ReportDialogTitle = string.Empty;

		public BaseDataControl()
		{
		}

		/// <summary>
		/// Clears the field without closing the connection, then runs the standard component
		/// disposal.
		/// </summary>
		protected virtual void Dispose()
		{
			if (_Connection != null)
			{
				_Connection = null;
			}
            base.Dispose();
		}

        /// <summary>
        /// Goes through the Connection setter, which stores the connection without opening it.
        /// </summary>
        public BaseDataControl(SqlConnection AConnection)
        {
            this.Connection = AConnection;
        }


        /// <summary>
        /// Runs the connection constructor first, then stores the session ID.
        /// </summary>
        public BaseDataControl(SqlConnection AConnection, int ASessionID) : this(AConnection)
        {
            this._SessionID = ASessionID;
        }

        [DescriptionAttribute("Session ID #") ]
        public int SessionID
        {
            get
            {
                return _SessionID;
            }
            set
            {
                _SessionID = value;
            }
        }

        [DescriptionAttribute("Application Connection String (Encrypted)") ]
		public string AppConnectionString
		{
			get
			{
				return appConnectionString;
			}
			set
			{
				appConnectionString = value;
			}
		}

        [DescriptionAttribute("SQL Connection")]
        public SqlConnection Connection
        {
            get 
            {
                try
                {
                    // Only a Closed connection is opened; a connection in any other state is
                    // returned as it is.
                    if(_Connection != null && _Connection.State == System.Data.ConnectionState.Closed)
                    {
                        _Connection.Open();
                    }
                }
                catch(Exception ex)
                {
                    // On failure the message is built from resource strings and shown, and the
                    // getter still returns the field, which may still be closed.
                    string msg = Environment.NewLine + Resources.MSG_40000;
                    msg += (_Connection == null) ? Resources.MSG_40001 : Resources.MSG_40002;
                    msg += Environment.NewLine;
                    ShowExceptionMessage( msg, ex);
                }
                
                return this._Connection;
            }
            set 
            {
                this._Connection = value;
            }
        }
        

		/// <summary>
		/// Closes the connection when the object is finalized and swallows any error from Close.
		/// </summary>
		~BaseDataControl()
		{
			try
			{
				//Close the SQL Database connection
				if ((_Connection != null))
				{
					_Connection.Close();
				}
			}
			catch
			{
			}
		}


		/// <summary>
		/// Does nothing here; subclasses that print reports override it.
		/// </summary>
		public virtual void PrintReports()
		{

		}


		#region Component Designer generated code
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.SuspendLayout();
            // 
            // BaseDataControl
            // 
            this.Name = "BaseDataControl";
            this.Size = new System.Drawing.Size(403, 228);
            this.ResumeLayout(false);

		}
		#endregion
		#endregion

	}
}
