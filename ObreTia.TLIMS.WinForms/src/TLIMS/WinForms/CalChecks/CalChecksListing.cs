/*
 * Shows a list of instruments in the top grid. Whenever an instrument row gets focus, it loads
 * that instrument's cal check rows into the bottom grid. Both loads go through one
 * CalChecksDataLibrary, which is built from the application session on the first OpenRefreshData
 * call, so a session must be in place before that call. Double-clicking a bottom row raises
 * OnCalChecksDataRowDoubleClicked with the row's CalCheckId so the host can act on it.
 */
using System;
using System.ComponentModel;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Controls;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraPrinting;


using ObreTia.DataAccessLibrary;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.Windows;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Dialogs;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.Data.CalChecks;


namespace ObreTia.TLIMS.WinForms.CalChecks
{
	public class CalChecksListing : DualGridListing
	{
        #region Privates

        private CalChecksDataLibrary dataLib;
		private System.ComponentModel.IContainer components;

        #endregion

        #region Events

        /// <summary>
        /// Raised only for rows whose CalCheckId is greater than zero; the int argument carries
        /// that id.
        /// </summary>
        public event OnCalChecksGridDataRowDoubleClickedEventHandler OnCalChecksDataRowDoubleClicked;
        public delegate void OnCalChecksGridDataRowDoubleClickedEventHandler(object sender, int aCalibrationId);

        #endregion

        #region Properties

        /// <summary>
        /// Reads the InstrumentId column of the focused top row; InitializeComponent hides this
        /// column from view but it stays in the data.
        /// </summary>
        public Int32 SelectedInstrumentId => gridTop.GetSelectedIntValue("InstrumentId");
        #endregion

        #region Constructors

        public CalChecksListing() : base()
		{
			InitializeComponent();
		}

		public CalChecksListing(AppSession anApplicationSession) : base(anApplicationSession)
		{
			InitializeComponent();
		}


		#endregion


		#region Public Methods

		/// <summary>
		/// Used for both the first load and later refreshes; each call queries the instrument list
		/// again and rebinds the top grid.
		/// </summary>
		public void OpenRefreshData()
		{
			ConfigureData();
		}


		#endregion


		#region Private Methods

		/// <summary>
		/// The data library is created once and reused, so later calls only reload gridTop. Its
		/// connection string and session id come from ApplicationSession, which must already be
		/// set.
		/// </summary>
		private async void ConfigureData()
		{

			if (dataLib == null)
			{
				dataLib = new CalChecksDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);
			}

			if (dataLib != null)
			{
				gridTop.AssignDataSource(await dataLib.GetInstrumentCalChecksMasterListView());
			}
		}

		/// <summary>
		/// Does nothing until ConfigureData has created dataLib, so focus changes before the first
		/// load leave gridBottom unchanged.
		/// </summary>
		private async void gridTop_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			if (dataLib != null)
			{
                Int32 intrumentId = gridTop.GetSelectedIntValue("InstrumentId");


                gridBottom.AssignDataSource(await dataLib.GetInstrumentCalChecksDetailListView(intrumentId));
			}
		}

		private void gridBottom_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
		{
	      	// Ids of zero or less are not passed on, so subscribers only ever receive positive
	      	// ids.
	      	int CalibrationCheckId = gridBottom.GetSelectedIntValue("CalCheckId");

			if (CalibrationCheckId > 0)
			{
                OnCalChecksDataRowDoubleClicked?.Invoke(sender, CalibrationCheckId);
            }

        }


		#endregion


		#region Component Designer generated code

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
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		/// 

		private void InitializeComponent()
		{
			((System.ComponentModel.ISupportInitialize)(this.sccMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).BeginInit();
			this.sccMain.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).BeginInit();
			this.sccMain.Panel2.SuspendLayout();
			this.sccMain.SuspendLayout();
			this.SuspendLayout();
			//
			// sccMain
			//
			this.sccMain.Horizontal = true;
			this.sccMain.SplitterPosition = 315;

			//
			// gridTop
			//
			this.gridTop.GridOptionsViewColumnAutoWidth = false;
			this.gridTop.HiddenFields.Add("InstrumentId");
			this.gridTop.HiddenFields.Add("InstrumentDescription");
			this.gridTop.HiddenFields.Add("InstrumentTypeDescription");
			this.gridTop.HiddenFields.Add("StandardKindDescription");
			this.gridTop.Margin = new System.Windows.Forms.Padding(6);
			this.gridTop.MenuBarVisible = false;
			this.gridTop.ShowGroupPanel = false;
			this.gridTop.ShowViewCaption = true;
			this.gridTop.Size = new System.Drawing.Size(315, 475);
			this.gridTop.ViewCaption = "Active Instruments";
			this.gridTop.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridTop_DataRowChanged);
			//
			// gridBottom
			//
			this.gridBottom.GridOptionsViewColumnAutoWidth = false;
			this.gridBottom.HiddenFields.Add("CalibrationOK");
			this.gridBottom.HiddenFields.Add("CalibrationStatusNote");
			this.gridBottom.HiddenFields.Add("DateTimeStart");
			this.gridBottom.HiddenFields.Add("DateTimeEnd");
			this.gridBottom.HiddenFields.Add("ElapsedTime(m)");
			this.gridBottom.HiddenFields.Add("LastModifiedBy");
			this.gridBottom.HiddenFields.Add("LastModifiedDate");
			this.gridBottom.HiddenFields.Add("LastModifiedHost");
			this.gridBottom.HiddenFields.Add("LastModifiedApp");
			this.gridBottom.Margin = new System.Windows.Forms.Padding(6);
			this.gridBottom.MenuBarVisible = false;
			this.gridBottom.ShowViewCaption = true;
			this.gridBottom.Size = new System.Drawing.Size(408, 475);
			this.gridBottom.ViewCaption = "Cal Checks";
			this.gridBottom.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.gridBottom_DataRowDoubleClicked);
			//
			// CalChecksListing
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.Margin = new System.Windows.Forms.Padding(5);
			this.Name = "CalChecksListing";
			((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel1)).EndInit();
			this.sccMain.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.sccMain.Panel2)).EndInit();
			this.sccMain.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.sccMain)).EndInit();
			this.sccMain.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
	}


}
