/*
 * Lists the injections of one calibration check in the master grid and, for whichever injection
 * has focus, shows its analyte readings in the vertical detail grid. SetApplicationSession must
 * come first: it stores the session, check id and check, then calls ConfigureData, which creates
 * the data library and loads the injection list. Each focus change in the master grid reloads the
 * detail grid through OpenRefreshAnalyteReadings. The cell-style handler colours rows by reading
 * hidden rows that hold the raw in-spec and ignore values.
 */
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraVerticalGrid.Events;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.CalChecks;
using ObreTia.TLIMS.WinForms.LimitSets;

namespace ObreTia.TLIMS.WinForms.CalChecks
{
    public partial class CalCheckReadingsDisplay : ObreTia.TLIMS.WinForms.Controls.MasterListDetailVerticalGridListing
    {

        CalChecksDataLibrary dataLib;
        int calCheckId;
        /// <summary>
        /// Set by ConfigureData to the loaded table's row count, or 0 when the table is null; the
        /// TotalInjectionsRows property reads the grid's own count instead.
        /// </summary>
        int totalInjectionRows;

        ICalCheck currentCalCheck;
        /// <summary>
        /// Makes the reading caption and visibility setup in ConfigureData run once, on the first
        /// call that has a non-null check.
        /// </summary>
        bool isInitialized = false;

        #region constructors
        public CalCheckReadingsDisplay()
            : base()
        {
            InitializeComponent();
        }

        public CalCheckReadingsDisplay(AppSession anApplicationSession)
            : base(anApplicationSession)
        {
            InitializeComponent();
        }

        #endregion

        #region public methods

        /// <summary>
        /// Initializes the object with the basic items it needs to begin operation in the context of an application
        /// </summary>
        /// <param name="anApplicationSession">The application session object to assign to this User Control.  Contains information such as user name and user id of the person the program is running as.</param>
        /// <param name="aCalCheckId">The ID of the CalCheck we are working with</param>
        public void SetApplicationSession(AppSession anApplicationSession, Int32 aCalCheckId, ICalCheck CurrentCalCheck)
        {
            // The base session is set first because ConfigureData builds its data library from
            // base.ApplicationSession's connection string and session id.
            base.SetApplicationSession(anApplicationSession);

            this.calCheckId = aCalCheckId;
            this.currentCalCheck = CurrentCalCheck;
            ConfigureData();
        }

        #endregion

        #region public properties

        public Int32 CalCheckId
        {
            get { return calCheckId; }
        }

        public int TotalInjectionsRows
        {
            get { return this.norlavexGridControl1.DataRowCount; }
        }

        public int SelectedInjectionId
        {
            get { return this.norlavexGridControl1.GetSelectedIntValue("InjectionId"); }
        }

        #endregion

        #region private methods
        private void ConfigureData()
        {
            // The data library is created once and reused by every later load.
            if (dataLib == null)
                dataLib = new CalChecksDataLibrary(base.ApplicationSession.CurrentConnectionString, base.ApplicationSession.SessionID);

            if (dataLib != null)
            {

                // Reading captions and visibility come from the check and are applied only once.
                if (!isInitialized && this.currentCalCheck != null)
                {
                    this.rowReading1.Properties.Caption = this.currentCalCheck.Reading1Caption;
                    this.rowReading1.Visible = this.currentCalCheck.UseReading1;

                    this.rowReading2.Properties.Caption = this.currentCalCheck.Reading2Caption;
                    this.rowReading2.Visible = this.currentCalCheck.UseReading2;

                    isInitialized = true;
                }


                // The grid is given the table even when it is null, which leaves the injection
                // count at 0.
                DataTable dt = dataLib.GetCalCheckInjectionsListViewSync(CalCheckId);

                this.norlavexGridControl1.AssignDataSource(dt);

                if (dt != null)
                    this.totalInjectionRows = dt.Rows.Count;
                else
                    this.totalInjectionRows = 0;
            }
        }

        public void OpenRefreshData()
        {
            ConfigureData();
            // The master list reloads first, so SelectedInjectionId reads from the new data before
            // the details are fetched.
            OpenRefreshAnalyteReadings();
        }

        public void OpenRefreshAnalyteReadings()
        {
            // Does nothing until ConfigureData has created the data library.
            if (dataLib != null)
            {
                // Wrapping the swap in BeginDataUpdate and EndDataUpdate makes the grid redraw
                // once for the new source.
                this.vgridDetails.BeginDataUpdate();

                // Taken from the focused master row's InjectionId column.
                Int32 id = SelectedInjectionId;

                this.vgridDetails.DataSource = dataLib.GetCalCheckInjectionAnalyteReadingsSync(id);

                this.vgridDetails.EndDataUpdate();
            }
        }


        #endregion

        #region events
        private void norlavexGridControl1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Every focus change fetches the readings again.
            OpenRefreshAnalyteReadings();
        }

        #region Color Code Rows

        private void vgridDetails_RecordCellStyle(object sender, GetCustomRowCellStyleEventArgs e)
        {


            // These three cells share a colour taken from the hidden IsReadingInSpec row. A null
            // value gets GetPassFailColor(null) and no bold font. A value that will not unbox to
            // bool?, such as DBNull, makes the handler return and keep the default style.
            if (e.Row.Properties.FieldName == "IsReadingInSpecText"
                || e.Row.Properties.FieldName == "MeasuredConcentration"
                || e.Row.Properties.FieldName == "ReadingPercentRecovery")
            {
                Nullable<bool> valueIsInSpec = null;
                try
                {
                    valueIsInSpec = (Nullable<bool>)this.vgridDetails.GetCellValue(this.rowIsInSpec, e.RecordIndex);
                }
                catch (Exception) { return; }

                Color backcolor = LimitSetColors.GetPassFailColor(valueIsInSpec);
                e.Appearance.BackColor = backcolor;
                e.Appearance.BackColor2 = backcolor;


                if (valueIsInSpec.HasValue)
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);

            }

            // The ignore text cell is coloured from the hidden IgnoreStatusValue row. Any failure,
            // such as a null or DBNull value that cannot unbox to Boolean, leaves the default
            // style.
            if (e.Row.Properties.FieldName == "IgnoreStatusText")
            {
                try
                {
                    Boolean valueIgnore = (Boolean)this.vgridDetails.GetCellValue(this.rowIgnoreStatusValue, e.RecordIndex);
                    Color backcolor = LimitSetColors.GetIgnoreReadingColor(valueIgnore);
                    e.Appearance.BackColor = backcolor;
                    e.Appearance.BackColor2 = backcolor;


                    if (valueIgnore)
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
                catch (Exception)
                {
                }

            }

        }

        #endregion

        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

    }
}
