/*
 * Collects a new oven position record preset with the oven's id and name, and rejects it while the
 * position name is blank.
 */
using ObreTia.TLIMS.Data.CylinderPrep.Ovens;
using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Ovens
{
    /// <summary>
    /// Adds positions to an oven: the position name and how many positions to create.
    /// </summary>
    public class AddEditOvenPositionDlg : RecordPropertiesDlg
    {
        private readonly OvenPosition currentOvenPosition = new OvenPosition();

        public IOvenPosition CurrentOvenPosition => currentOvenPosition;

        public AddEditOvenPositionDlg(string ovenName, int ovenId)
        {
            IsEditMode = false;
            currentOvenPosition.OvenId = ovenId;
            currentOvenPosition.OvenName = ovenName;
            // The oven name also goes into the caption.
            SetRecord(currentOvenPosition, "Add Positions to Oven " + ovenName);
        }

        protected override string GetRecordErrors()
        {
            // Empty or whitespace-only names fail here before the base checks run; any other name
            // passes on to them.
            if (string.IsNullOrWhiteSpace(currentOvenPosition.PositionName))
            {
                return "Position Name is a required field.";
            }
            return base.GetRecordErrors();
        }
    }
}
