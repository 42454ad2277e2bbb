/*
 * Extends the base chem code with display colour and image, component and trace flags, physical
 * constants, a RefProp fluid name, hazard flags and text-value settings. Most booleans have a
 * read-only text partner. A separate enum picks which chem codes a lookup list returns.
 */
using System.Drawing;

namespace ObreTia.TLIMS.Data.Library.ChemCodes;

public interface IChemCode : IBaseChemCode
{
    void CloneFromSource(IChemCode sourceItem);

    Color ChemColor { get; }

    byte[] ChemicalBmp { get; set; }

    int? ColorName { get; set; }

    /// <summary>
    /// IsComponent and IsTrace are independent flags, so the contract allows a code to carry both
    /// or neither.
    /// </summary>
    bool IsComponent { get; set; }

    string IsComponentText { get; }

    bool IsTrace { get; set; }

    string IsTraceText { get; }

    double? MolecularWeight { get; set; }

    string PageInfoLink { get; set; }

    bool IsActive { get; set; }

    string IsActiveText { get; }

    /// <summary>
    /// Pressure_Pa is an int? while the other physical constants are double?, so it holds whole
    /// pascals only.
    /// </summary>
    int? Pressure_Pa { get; set; }

    double? CriticalTemp_K { get; set; }

    double? AccentricFactor_w { get; set; }

    double? STP_Ft3PerLb { get; set; }

    double? STP_M3PerG { get; set; }

    double? STP_MolM3 { get; set; }

    double? DC_MolM3 { get; set; }

    double? PC_Mpa { get; set; }

    double? StandardDensity_gramsPerLiter { get; set; }

    string RefPropFluidName { get; set; }

    string RefPropFluidNameFileName { get; }

    #region RefProp Record Checked Fields

    bool IsPyrophoric { get; set; }

    string IsPyrophoricText { get; }

    bool IsOxidizer { get; set; }

    string IsOxidizerText { get; }

    bool IsFlammable { get; set; }

    string IsFlammableText { get; }

    bool IsCorrosive { get; set; }

    string IsCorrosiveText { get; }

    bool IsToxic { get; set; }

    string IsToxicText { get; }

    bool IsInert { get; set; }

    string IsInertText { get; }

    bool IsValidForCalculator { get; }

    string IsValidForCalculatorText { get; }

    bool IsTextValueOnly { get; set; }

    string IsTextValueOnlyText { get; }

    bool UseFixedTextValueList { get; set; }

    string UseFixedTextValueListText { get; }

    string TextValueName { get; set; }

    AllowedTextValues AllowedTextValuesList { get; set; }

    #endregion
}

/// <summary>
/// Explicit values 0 to 2 fix each member's number. AllChemCodes is 0, the value of an unset field
/// of this type.
/// </summary>
public enum ChemCodeLookupListReturnTypes
{
    AllChemCodes = 0,
    ComponentOnly = 1,
    ImpurityOnly = 2
}
