/*
 * Hosts a unit-conversion editor that fills the dialog, passing it the form's connection and
 * session ID and initializing it once a connection exists.
 */
namespace ObreTia.TLIMS.Data
{   using System;
    using System.Windows.Forms;

    using ObreTia.Core;
    using ObreTia.Data;
    using ObreTia.Data.Dialogs;


    public partial class ConverterDlg : BaseRibbonForm
    {
        public ConverterDlg()
        {
           InitializeComponent();
        }

        public ConverterDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID)
            : base(aConnection)
        {
            InitializeComponent();

            // SessionID must be set before ConfigureData, because ConfigureData copies it into the
            // editor.
            SessionID = aSessionID;

            ConfigureData();
        }

        protected override void ConfigureData()
        {
            // Without a connection, or once the editor reports FormInitialized, nothing is passed
            // on, so repeat calls leave the editor alone.
            if ((Connection != null) && (!conversionEditor1.FormInitialized))
            {
                conversionEditor1.Connection = Connection;
                conversionEditor1.SessionID = SessionID;

                conversionEditor1.InitializeControl();
            }
        }
    }
}
