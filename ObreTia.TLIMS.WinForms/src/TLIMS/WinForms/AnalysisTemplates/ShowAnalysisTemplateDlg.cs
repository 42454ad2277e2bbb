/*
 * Shows an analysis template's properties through an embedded controller control, which gets the
 * session and template id once it has been created.
 */
using System.Windows.Forms;

using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.AnalysisTemplates
{
    public partial class ShowAnalysisTemplateDlg : NORLAVEXEditorFormDlg
    {
        private AppSession applicationSession;
        private int currentTemplateId;
        
        public int CurrentTemplateId
        {
            get { return currentTemplateId; }
        }

        public ShowAnalysisTemplateDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hands the session and template id to the embedded controller. The parameterless
        /// constructor never calls SetApplicationSession.
        /// </summary>
        public ShowAnalysisTemplateDlg(AppSession appSession, int aTemplateId)
        {
            // This must run before ConfigureData, because it creates analysisTemplateController1,
            // which ConfigureData calls into.
            InitializeComponent();
            applicationSession = appSession;
            currentTemplateId = aTemplateId;
            ConfigureData();
        }

        private void ConfigureData()
        {
            // CurrentTemplateId returns the field set in the constructor just before this call.
            analysisTemplateController1.SetApplicationSession(applicationSession, CurrentTemplateId);
        }

    }
}
