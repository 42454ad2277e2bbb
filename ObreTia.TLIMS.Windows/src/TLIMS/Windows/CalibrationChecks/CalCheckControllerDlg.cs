/*
 * Shows one calibration check in a dialog that hosts a CalCheckController filling its main panel.
 * The constructor that takes an id and a connection string builds the controls, sets the title,
 * then starts an asynchronous load. That load fetches the check through a CalCheckDataLibrary and
 * hands it to the controller. InitializeComponent must run before ConfigureData, because it
 * creates the controller that the load writes to.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.CalibrationChecks;
using ObreTia.TLIMS.Windows.Controls;
using ICalCheck = ObreTia.TLIMS.Data.CalChecks.ICalCheck;

namespace ObreTia.TLIMS.Windows.CalibrationChecks
{
    public class CalCheckControllerDlg : EditorFormDlg
    {
        /// <summary>
        /// Created on the first load from the connection string and the inherited SessionID, then
        /// reused by later calls.
        /// </summary>
        private CalCheckDataLibrary dataLib = null;
        private IContainer components = null;
        private CalCheckController calCheckController1;
        #region Public Properties
        /// <summary>
        /// Read when the constructor starts the load, so changing it afterwards reloads nothing.
        /// </summary>
        public int CalibrationCheckId { get; set; }
        #endregion
        #region Constructors
        /// <summary>
        /// Parameterless constructor loads no data.
        /// </summary>
        public CalCheckControllerDlg()
        {
            InitializeComponent();
        }
        public CalCheckControllerDlg(int aCalibrationCheckId, string anAppConnectionString) : base(anAppConnectionString)
        {
            InitializeComponent();
            CalibrationCheckId = aCalibrationCheckId;
            // Title uses the id as passed; e.g. id 57 gives "Viewing Cal Check #57".
            Text = string.Format("Viewing Cal Check #{0}", CalibrationCheckId);
            ConfigureData();
        }
        #endregion
        /// <summary>
        /// Does nothing when the connection string is empty or whitespace, leaving the editor
        /// uninitialized.
        /// </summary>
        private async void ConfigureData()
        {
            if (!string.IsNullOrWhiteSpace(ApplicationConnectionString))
            {
                if (dataLib == null) { dataLib = new CalCheckDataLibrary(ApplicationConnectionString, SessionID); }
                if (dataLib != null)
                {
                    // A failure in the load is caught here and shown to the user, since this
                    // async void method has no caller to receive it. The constructor returns before this completes.
                    try
                    {
                        ICalCheck calCheck = await dataLib.GetCalibrationCheck(CalibrationCheckId);
                        // The controller receives the same connection string along with the loaded
                        // check.
                        calCheckController1.InitializeController(ApplicationConnectionString, calCheck);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Disposes the designer container when disposing, then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The 593-pixel main panel sits above the 73-pixel tool panel, and together they fill the
        /// 918 by 666 client area. pnlMain, pnlTools and both buttons are inherited from
        /// EditorFormDlg.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CalCheckControllerDlg));
            this.calCheckController1 = new CalCheckController();
            ((ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.calCheckController1);
            this.pnlMain.Size = new Size(918, 593);
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point(631, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(773, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new Point(0, 593);
            this.pnlTools.Size = new Size(918, 73);
            // 
            // calCheckController1
            // 
            this.calCheckController1.Dock = DockStyle.Fill;
            this.calCheckController1.Location = new Point(2, 2);
            this.calCheckController1.Margin = new Padding(3, 2, 3, 2);
            this.calCheckController1.Name = "calCheckController1";
            this.calCheckController1.SessionID = 0;
            this.calCheckController1.Size = new Size(914, 589);
            this.calCheckController1.TabIndex = 0;
            // 
            // CalCheckControllerDlg
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new Size(918, 666);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CalCheckControllerDlg.IconOptions.SvgImage")));
            this.Name = "CalCheckControllerDlg";
            this.Text = "CalCheckControllerDlg";
            ((ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
