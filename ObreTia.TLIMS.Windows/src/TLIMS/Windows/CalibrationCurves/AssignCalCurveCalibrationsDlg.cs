/*
 * Shows calibrations in a grid with a tick column and returns the ticked ones. The constructor
 * fills a list bound to the grid, the check editor posts each tick into its row's Selected value,
 * and GetSelectedCalibrations filters on that value. The title takes the assign or the remove text
 * depending on shouldAssign.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObreTia.TLIMS.Data.CalCurves;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.CalibrationCurves
{
    public partial class AssignCalCurveCalibrationsDlg : EditorFormDlg
    {
        private List<CalCurveCalibration> currentCalibrations = new List<CalCurveCalibration>();

        public AssignCalCurveCalibrationsDlg()
        {
            InitializeComponent();
        }

        public AssignCalCurveCalibrationsDlg(bool shouldAssign, IEnumerable<CalCurveCalibration> calibrations)
        {
            InitializeComponent();

            foreach (var item in calibrations)
                currentCalibrations.Add(item);

            this.gcCalibrations.DataSource = currentCalibrations;

            this.Text = shouldAssign ? Resources.AssignCalCurveCalibrationsDlg_AssignCalibrations_Title
                                     : Resources.AssignCalCurveCalibrationsDlg_Remove_Calibrations_Title;
        }

        public List<CalCurveCalibration> GetSelectedCalibrations()
        {
            return currentCalibrations.Where(assignment => assignment.Selected).ToList();
        }

        private void riceSelected_CheckedChanged(object sender, EventArgs e)
        {
            // Commits the tick at once rather than when the cell loses focus, so Selected is
            // already current if OK is pressed right after a click.
            gvCalibrations.PostEditor();
        }
    }
}
