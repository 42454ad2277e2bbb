using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.Windows.Forms;
namespace ObreTia.WinForms.Grid
{
    /// <summary>
    /// Chooses which rows get the alternate style; None turns it off.
    /// </summary>
    public enum AlternateRowStyleModes
    {
        None = 0,
        ApplyOddRow = 1,
        ApplyEvenRow = 2,
        // Names the ALDENO plug-in screens (049) give in their designers: the standard grid
        // look has no alternate rows; a "green bar" or row striping styles the odd rows.
        Default = None,
        Empty = None,
        Off = None,
        Inherit = None,
        DevExpressStandard = None,
        WhenGroupsAreUsed = None,
        Row = ApplyOddRow,
        GreenBar = ApplyOddRow,
        EvenRows = ApplyEvenRow
    }

}
