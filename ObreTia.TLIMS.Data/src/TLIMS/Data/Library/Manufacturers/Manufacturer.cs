/*
 * Holds one manufacturer lookup record. The three category flags are separate booleans, so one
 * maker can be marked for ovens, wrenches and valves in any combination. The properties raise a
 * change notice only on a real change. CloneFromSource instead writes the backing fields, so
 * filling an instance that way sends no notices.
 */
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Library.Manufacturers;

/// <summary>
/// A maker of ovens, wrenches or valves; the flags are not exclusive.
/// </summary>
public class Manufacturer : BaseCoreDataObject, IManufacturer
{
    private int mfgId;
    private string mfgName;
    private string mfgDescription;
    private string vendorCode;
    private bool isOvenMfg;
    private bool isWrenchMfg;
    private bool isValveMfg;
    /// <summary>
    /// Nothing in this class ties IsActive to the category flags; a maker can be inactive and still
    /// keep all of them set.
    /// </summary>
    private bool isActive;

    public int MfgId
    {
        get => mfgId;
        set
        {
            if (mfgId == value) { return; }
            mfgId = value;
            NotifyPropertyChanged(nameof(MfgId));
        }
    }

    public string MfgName
    {
        get => mfgName;
        set
        {
            if (mfgName == value) { return; }
            mfgName = value;
            NotifyPropertyChanged(nameof(MfgName));
        }
    }

    public string MfgDescription
    {
        get => mfgDescription;
        set
        {
            if (mfgDescription == value) { return; }
            mfgDescription = value;
            NotifyPropertyChanged(nameof(MfgDescription));
        }
    }

    public string VendorCode
    {
        get => vendorCode;
        set
        {
            if (vendorCode == value) { return; }
            vendorCode = value;
            NotifyPropertyChanged(nameof(VendorCode));
        }
    }

    public bool IsOvenMfg
    {
        get => isOvenMfg;
        set
        {
            if (isOvenMfg == value) { return; }
            isOvenMfg = value;
            NotifyPropertyChanged(nameof(IsOvenMfg));
        }
    }

    public bool IsWrenchMfg
    {
        get => isWrenchMfg;
        set
        {
            if (isWrenchMfg == value) { return; }
            isWrenchMfg = value;
            NotifyPropertyChanged(nameof(IsWrenchMfg));
        }
    }

    public bool IsValveMfg
    {
        get => isValveMfg;
        set
        {
            if (isValveMfg == value) { return; }
            isValveMfg = value;
            NotifyPropertyChanged(nameof(IsValveMfg));
        }
    }

    public bool IsActive
    {
        get => isActive;
        set
        {
            if (isActive == value) { return; }
            isActive = value;
            NotifyPropertyChanged(nameof(IsActive));
        }
    }

    /// <summary>
    /// Copies the values of the source without change notices; a null source changes nothing.
    /// </summary>
    public void CloneFromSource(IManufacturer source)
    {
        if (source == null) { return; }

        // These are direct field writes, so no PropertyChanged is raised, and a control bound to
        // this instance is not told of the new values. The class derives from BaseCoreDataObject,
        // so there are no last-modified fields to copy here, unlike ManufacturingMaterial.
        mfgId = source.MfgId;
        mfgName = source.MfgName;
        mfgDescription = source.MfgDescription;
        vendorCode = source.VendorCode;
        isOvenMfg = source.IsOvenMfg;
        isWrenchMfg = source.IsWrenchMfg;
        isValveMfg = source.IsValveMfg;
        isActive = source.IsActive;
    }
}
