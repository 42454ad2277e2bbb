/*
 * Opens a fill order for viewing only. The session constructor loads the order by id through a
 * short-lived data library, copies it into currentFillOrder and passes the session and order to
 * the embedded FillOrderController, which displays them. If loading fails, an error message box is
 * shown and the controller is not given the session.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Production;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;


namespace ObreTia.TLIMS.WinForms.Production
{
    public partial class ShowFillOrderDlg : NORLAVEXEditorFormDlg
    {
        AppSession applicationSession;
        int currentFillOrderId;
        private IFillOrder currentFillOrder = new FillOrder();
        public IFillOrder CurrentFillOrder => currentFillOrder;

        public ShowFillOrderDlg()
        {
            // No order is loaded, so CurrentFillOrder stays an empty FillOrder.
            InitializeComponent();
        }

        public ShowFillOrderDlg(AppSession appSession, int fillOrderId)
        {
            InitializeComponent();

            applicationSession = appSession;
            currentFillOrderId = fillOrderId;

            ConfigureData();
        }

        private async void ConfigureData()
        {
            // Initialize FillOrder data.

            try
            {
                // The data library is disposed as soon as the order is read; the controller gets
                // the session and reaches data through it.
                using (var prodDataLib = new TLIMS.Data.Production.ProductionDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID))
                {

                    currentFillOrder.CloneFromSource(await prodDataLib.GetFillOrder(currentFillOrderId));
                }

                // Called only after the clone succeeds, so the controller never receives a partly
                // loaded order.
                fillOrderController1.SetApplicationSession(applicationSession, CurrentFillOrder);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
