using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Materials;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.WinForms.Dialogs;
using System;

namespace ObreTia.TLIMS.WinForms.Materials
{
    /// <summary>
    /// Add/edit dialog for a cylinder of a material reference. A new cylinder starts from the reference's cylinder defaults, and the values entered become the defaults for the next one.
    /// </summary>
    public class AddEditCylinderDlg : RecordPropertiesDlg
    {
        private readonly AppSession applicationSession;
        private readonly CylinderModel currentCylinder = new CylinderModel();
        private readonly CylinderDefault currentCylinderDefault = new CylinderDefault();

        public CylinderModel CurrentCylinder => currentCylinder;

        /// <summary>
        /// The reference's cylinder defaults, taken from the cylinder as entered.
        /// </summary>
        public ICylinderDefault CurrentCylinderDefault
        {
            get
            {
                currentCylinderDefault.LoadFromCylinder(currentCylinder);
                return currentCylinderDefault;
            }
        }

        public AddEditCylinderDlg(AppSession appSession, int materialReferenceId)
        {
            applicationSession = appSession;
            IsEditMode = false;
            currentCylinder.MaterialReferenceId = materialReferenceId;
            currentCylinderDefault.MaterialReferenceId = materialReferenceId;
            SetRecord(currentCylinder, "Add Cylinder");
            ConfigureData(materialReferenceId);
        }

        public AddEditCylinderDlg(AppSession appSession, ICylinder cylinder)
        {
            applicationSession = appSession;
            IsEditMode = true;
            currentCylinder.CloneFromSource(cylinder);
            currentCylinderDefault.MaterialReferenceId = cylinder.MaterialReferenceId;
            SetRecord(currentCylinder, "Edit Cylinder " + cylinder.CylinderNumber);
        }

        /// <summary>
        /// Fills a new cylinder from the reference's cylinder defaults.
        /// </summary>
        private async void ConfigureData(int materialReferenceId)
        {
            if (string.IsNullOrWhiteSpace(applicationSession?.CurrentConnectionString))
            {
                return;
            }
            try
            {
                var dataLib = new MaterialReferencesDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
                ICylinderDefault defaults = await dataLib.GetCylinderDefaults(materialReferenceId);
                if (defaults != null)
                {
                    currentCylinderDefault.CloneFromSource(defaults);
                    currentCylinder.LoadFromDefaults(defaults);
                    pgRecord.Refresh();
                }
            }
            catch (Exception ex)
            {
                MessageDisplay.ShowException(ex, Text);
            }
        }
    }
}
