/*
 * Shows one material reference in a dialog filled by a MaterialReferenceController. The
 * session-and-id constructor stores both values, then hands them to that controller.
 */
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.WinForms.Forms;
using DevExpress.XtraEditors.Controls;

namespace ObreTia.TLIMS.WinForms.Materials
{
    public partial class ShowMaterialReferenceDlg : ObreTia.WinForms.Forms.NORLAVEXEditorFormDlg
    {
        private AppSession applicationSession;
        private int currentMaterialReferenceId;
        public int CurrentMaterialReferenceId { get { return currentMaterialReferenceId; } }

        /// <summary>
        /// Leaves the session null and the id zero, and never configures the controller.
        /// </summary>
        public ShowMaterialReferenceDlg()
        {
            InitializeComponent();
        }

        public ShowMaterialReferenceDlg(AppSession appSession, int aMaterialReferenceId)
        {
            InitializeComponent();
            applicationSession = appSession;
            currentMaterialReferenceId = aMaterialReferenceId;
            // Must follow InitializeComponent, which creates materialReferenceController1.
            ConfigureData();
        }


        private void ConfigureData()
        {
            materialReferenceController1.SetApplicationSession(applicationSession, CurrentMaterialReferenceId);
        }
    }
}
