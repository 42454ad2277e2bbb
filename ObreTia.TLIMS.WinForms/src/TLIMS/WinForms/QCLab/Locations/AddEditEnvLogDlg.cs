/*
 * Sets up one environmental log model for the base dialog. The add constructor fills it from a lab
 * location with the current time, the edit constructor copies an existing log into it, and the
 * caller reads it back through CurrentEnvironmentalLog.
 */
using ObreTia.TLIMS.Data.QCLab.EnvLogs;
using ObreTia.TLIMS.Data.QCLab.Locations;
using ObreTia.TLIMS.WinForms.Controls;
using System.Data;
using System;

namespace ObreTia.TLIMS.WinForms.QCLab.Locations
{
    /// <summary>
    /// Add/edit dialog for one environmental log reading of a lab location.
    /// </summary>
    public class AddEditEnvLogDlg : RecordPropertiesDlg
    {
        private readonly DataTable unitsOfMeasure;
        private readonly EnvironmentalLogEditModel currentEnvironmentalLog = new EnvironmentalLogEditModel();

        public EnvironmentalLogEditModel CurrentEnvironmentalLog => currentEnvironmentalLog;

        /// <summary>
        /// Adds a reading at the given location, dated now.
        /// </summary>
        public AddEditEnvLogDlg(ILabLocation labLocation, DataTable uoms)
        {
            unitsOfMeasure = uoms;
            IsEditMode = false;
            // labLocation must not be null, since its id and name are read here and for the title.
            currentEnvironmentalLog.LocationId = labLocation.LocationId;
            currentEnvironmentalLog.LocationName = labLocation.LocationName;
            // The reading date is the local time when the dialog is built, not when it is saved.
            currentEnvironmentalLog.ReadingDate = DateTime.Now;
            SetRecord(currentEnvironmentalLog, "Add Environmental Log - " + labLocation.LocationName);
        }

        public AddEditEnvLogDlg(IEnvironmentalLog environmentalLog, DataTable uoms)
        {
            unitsOfMeasure = uoms;
            IsEditMode = true;
            currentEnvironmentalLog.CloneFromSource(environmentalLog);
            // The title names the location stored on the log being edited.
            SetRecord(currentEnvironmentalLog, "Edit Environmental Log - " + environmentalLog.LocationName);
        }
    }
}
