/*
 * Hosts a ConversionResultViewer in a fixed-size dialog and points it at one conversion.
 * Constructors that take a connection build the controls, store the conversion ID and call
 * ConfigureData. ConfigureData hands the form's connection and session to the viewer once, then
 * asks it to show the stored conversion. ChangeConversionID and OpenRefreshData re-run
 * ConfigureData, so switching conversions reuses the viewer's existing connection.
 */
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace ObreTia.TLIMS.Data.Dialogs
{
    /// <summary>
    /// Dialog showing the audit information of a conversion.
    /// </summary>
    public class ConversionAuditDlg : ObreTia.Data.Dialogs.BaseRibbonForm
    {
        /// <summary>
        /// Set only by the constructors and ChangeConversionID; it stays null after the
        /// parameterless constructor, and ConfigureData then selects nothing.
        /// </summary>
        private long? currentConversionID;
        [Description("Current Conversion ID #")]
        public long? CurrentConversionID { get { return currentConversionID; } }
        /// <summary>
        /// Passes straight through to the viewer; the designer starts it as false.
        /// </summary>
        public bool AllowConversionEntry
        {
            get { return conversionResultViewer1.AllowConversionEntry; }
            set { conversionResultViewer1.AllowConversionEntry = value; }
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        private ConversionResultViewer conversionResultViewer1;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConversionAuditDlg));
            this.conversionResultViewer1 = new ObreTia.TLIMS.Data.Dialogs.ConversionResultViewer();
            this.SuspendLayout();
            // 
            // conversionResultViewer1
            // 
            this.conversionResultViewer1.AllowConversionEntry = false;
            this.conversionResultViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.conversionResultViewer1.ApplicationName = "";
            this.conversionResultViewer1.Connection = null;
            this.conversionResultViewer1.LanguageSelect = null;
            this.conversionResultViewer1.Location = new System.Drawing.Point(-2, 28);
            this.conversionResultViewer1.Name = "conversionResultViewer1";
            this.conversionResultViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.conversionResultViewer1.ReportDialogPlainTitle = "Reports";
            this.conversionResultViewer1.ReportGroupName = "";
            this.conversionResultViewer1.ScreenName = "ConversionResultViewer";
            this.conversionResultViewer1.SessionID = 0;
            this.conversionResultViewer1.Size = new System.Drawing.Size(533, 284);
            this.conversionResultViewer1.TabIndex = 2;
            // 
            // ConversionAuditDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(531, 345);
            this.Controls.Add(this.conversionResultViewer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ConversionAuditDlg";
            this.ShowIcon = false;
            this.Text = "Conversion Audit Information";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public ConversionAuditDlg()
        {
            // No connection or conversion is supplied, so ConfigureData is not run here.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor for populated dialog
        /// </summary>
        /// <param name="aConnection"></param>
        /// <param name="aConversionID"></param>
        public ConversionAuditDlg(SqlConnection aConnection, long aConversionID)
            : base(aConnection)
        {
            // Controls must exist and the ID must be stored before ConfigureData, which touches
            // the viewer and reads the ID.
            InitializeComponent();
            currentConversionID = aConversionID;
            ConfigureData();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="aConnection"></param>
        /// <param name="aSessionID"></param>
        /// <param name="aConversionID"></param>
        public ConversionAuditDlg(SqlConnection aConnection, int aSessionID, long aConversionID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();
            currentConversionID = aConversionID;
            ConfigureData();
        }

        /// <summary>
        /// Configure the rest of the data on the screen
        /// </summary>
        protected override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                // Only a viewer without a connection gets one, so later refreshes keep the
                // connection and session it already holds.
                if (conversionResultViewer1.Connection == null)
                {  // give it a connection
                    conversionResultViewer1.Connection = Connection;
                    conversionResultViewer1.SessionID = SessionID;
                }

                if (conversionResultViewer1.Connection != null)
                {
                    if (CurrentConversionID.HasValue)
                    {   // ensure the appropriate conversion is shown
                        // E.g. ChangeConversionID(42) on an open dialog just switches the viewer
                        // to conversion 42.
                        conversionResultViewer1.ChangeConversionID(CurrentConversionID.Value);
                    }
                }
            }


        }

        public void OpenRefreshData()
        {
            ConfigureData();
        }

        /// <summary>
        /// Stores the new ID, then refreshes; if the form has no connection, the ID is kept but
        /// nothing is shown.
        /// </summary>
        public void ChangeConversionID(long aConversionID)
        {
            currentConversionID = aConversionID;
            OpenRefreshData();
        }
    }
}
