/*
 * Shows a safety change in the record area with a safety panel docked below it. Each overload sets
 * both the change and the panel; the one-argument form passes null to the panel.
 */
using System.Windows.Forms;
using ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges;
using ObreTia.TLIMS.Data.Cylinders.Parts;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.WinForms.Cylinders.Parts;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.SafetyChanges
{
    /// <summary>
    /// Shows the safety change's values and, when given, the safety fitted by it.
    /// </summary>
    public class SafetyChangeDisplay : RecordDisplay
    {
        private readonly SafetyDisplay safetyDisplay = new SafetyDisplay { Dock = DockStyle.Bottom, Height = 200 };

        public SafetyChangeDisplay()
        {
            // Added in the constructor so the panel is part of the display before any record is
            // shown.
            Controls.Add(safetyDisplay);
        }

        public void SetSafetyChangeDisplay(ISafetyChange aSafetyChange)
        {
            ShowRecord(aSafetyChange);
            safetyDisplay.SetSafetyDisplay(null);
        }

        public void SetSafetyChangeDisplay(ISafetyChange aSafetyChange, ISafety aSafety)
        {
            ShowRecord(aSafetyChange);
            safetyDisplay.SetSafetyDisplay(aSafety);
        }
    }
}
