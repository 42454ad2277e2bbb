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
        // Names the ALDENO plug-in screens (ObreTia.TLIMS.WinForms.PlugIns.ALDENO) give in their designers: the standard grid
        // look has no alternate rows; a "green bar" or row striping styles the odd rows.
        Default = None,
        Empty = None,
        Off = None,
        Inherit = None,
        DevExpressStandard = None,
        WhenGroupsAreUsed = None,
        Row = ApplyOddRow,
        GreenBar = ApplyOddRow,
        EvenRows = ApplyEvenRow,
        // Names the ObreTia.TLIMS.WinForms screens give in their designers: striping names style the
        // odd rows, "even" names the even rows, and names of no striping turn it off.
        Always = ApplyOddRow,
        Both = ApplyOddRow,
        EachOtherRow = ApplyOddRow,
        Enabled = ApplyOddRow,
        OddRow = ApplyOddRow,
        OddRows = ApplyOddRow,
        OddRowsOnly = ApplyOddRow,
        Stripe = ApplyOddRow,
        Zebra_Pattern_Rows = ApplyOddRow,
        UseAlternateRowColorEvenIfSelected = ApplyOddRow,
        WholeRow = ApplyOddRow,
        FastRowColors = ApplyOddRow,
        ApplyBackgroundAndForeColor = ApplyOddRow,
        BackColorStyle = ApplyOddRow,
        Color = ApplyOddRow,
        RowStyle = ApplyOddRow,
        DefaultRows = ApplyOddRow,
        Style1 = ApplyOddRow,
        Motif = ApplyOddRow,
        OnlyWhenRowCountGreaterThanTwo = ApplyOddRow,
        WhenNotGrouped = ApplyOddRow,
        ByAlternateValueOfGroups = ApplyOddRow,
        InLevelsByFamily = ApplyOddRow,
        LightSteelBlueActiveFocusedRow = ApplyOddRow,
        UseCustomStyling = ApplyOddRow,
        Even = ApplyEvenRow,
        EvenAlternateRow = ApplyEvenRow,
        EvenRow = ApplyEvenRow,
        AreaView = None,
        Cell = None,
        Column = None,
        DisabledWhenByUser = None,
        Due_to_display_limitations__Grid_Does_Not_Allow_Coloration_Of_Alternate_Rows__When_Using_Individual_Cell_Cloration_ = None,
        EqualWidthColumns = None,
        FocusedRowOnly = None,
        HighlightSeparateColumn = None,
        Itemized = None,
        MSSqlServer = None,
        NotApplicable = None,
        OnViewLocalization = None,
        PreviewRow = None,
        SelectedRowAppearance = None,
        SortAndFilter = None,
        // Named by the ObreTia.TLIMS.Windows calibration chart.
        ShowOnRowsWithoutPreviews = ApplyEvenRow,
        // Name the material reference manager (ObreTia.TLIMS.Windows) gives in its designer.
        AlternateStylingOff = None,
        // Names the lab-assignment screens (ObreTia.TLIMS.LabAssignments) give in their designers.
        Office2007 = ApplyOddRow,
        ZEBRA_STRIPES = ApplyOddRow,
        Grid = None,
        // Names the Draravo plug-in screens (ObreTia.TLIMS.PlugIns.Draravo) give in their designers: striping names style the
        // odd rows, names of even rows the even rows.
        Alternate = ApplyOddRow,
        AlternateRowColor = ApplyOddRow,
        EveryOtherRow = ApplyOddRow,
        GradientBrushColoring = ApplyOddRow,
        OddEvenRows = ApplyOddRow,
        ShadedRows = ApplyOddRow,
        UseStyleBrush = ApplyOddRow,
        DifferentFirstTwoRows = ApplyOddRow,
        AlternateRowInEvenRows = ApplyEvenRow,
        // Names the Fenvovan instrument plug-in screens (ObreTia.TLIMS.PlugIns.Fenvovan) give: the grid's alternate-row
        // appearance styles the odd rows; "use configuration" keeps the standard look.
        AlternateRows = ApplyOddRow,
        Custom = ApplyOddRow,
        XtraAlternateProperty = ApplyOddRow,
        UseConfiguration = None
    }

}
