/*
 * Holds one manufacturing material lookup record: id, name, description, sort position, seven
 * flags for the part kinds the material may be used for, an active flag, and the inherited
 * last-modified audit fields. The flags are independent, so one material can serve cylinders and
 * gaskets alike. Each setter compares first and raises a change notice only on a real change.
 * CloneFromSource copies the material's own values straight into the fields and the audit values
 * through the inherited properties.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Library.Manufacturing_Materials;

/// <summary>
/// A material that cylinders and valve parts are made of; the For* flags say which parts.
/// </summary>
public class ManufacturingMaterial : BaseCoreDataLastModifiedObject, IManufacturingMaterial
{
    private int materialId;
    private string materialName;
    private string materialDescription;
    /// <summary>
    /// Unlike the nullable sort position of the control-limit lookups, this is a plain double, so a
    /// record never given a position reads as 0.
    /// </summary>
    private double sortOrder;
    /// <summary>
    /// There is one flag per part kind. Nothing here requires any of them to be true, so this class
    /// accepts a material with all seven false.
    /// </summary>
    private bool forCylinders;
    private bool forValveBodies;
    private bool forValveSeals;
    private bool forHandwheels;
    private bool forGaskets;
    private bool forSafeties;
    private bool forBurstDisks;
    private bool isActive;

    public int MaterialId
    {
        get => materialId;
        set
        {
            if (materialId == value) { return; }
            materialId = value;
            NotifyPropertyChanged(nameof(MaterialId));
        }
    }

    public string MaterialName
    {
        get => materialName;
        set
        {
            if (materialName == value) { return; }
            materialName = value;
            NotifyPropertyChanged(nameof(MaterialName));
        }
    }

    public string MaterialDescription
    {
        get => materialDescription;
        set
        {
            if (materialDescription == value) { return; }
            materialDescription = value;
            NotifyPropertyChanged(nameof(MaterialDescription));
        }
    }

    public double SortOrder
    {
        get => sortOrder;
        set
        {
            // This is an exact double comparison: setting 2.0 when the value is already 2.0 raises
            // no notice, while 2.0000001 does.
            if (sortOrder == value) { return; }
            sortOrder = value;
            NotifyPropertyChanged(nameof(SortOrder));
        }
    }

    public bool ForCylinders
    {
        get => forCylinders;
        set
        {
            if (forCylinders == value) { return; }
            forCylinders = value;
            NotifyPropertyChanged(nameof(ForCylinders));
        }
    }

    public bool ForValveBodies
    {
        get => forValveBodies;
        set
        {
            if (forValveBodies == value) { return; }
            forValveBodies = value;
            NotifyPropertyChanged(nameof(ForValveBodies));
        }
    }

    public bool ForValveSeals
    {
        get => forValveSeals;
        set
        {
            if (forValveSeals == value) { return; }
            forValveSeals = value;
            NotifyPropertyChanged(nameof(ForValveSeals));
        }
    }

    public bool ForHandwheels
    {
        get => forHandwheels;
        set
        {
            if (forHandwheels == value) { return; }
            forHandwheels = value;
            NotifyPropertyChanged(nameof(ForHandwheels));
        }
    }

    public bool ForGaskets
    {
        get => forGaskets;
        set
        {
            if (forGaskets == value) { return; }
            forGaskets = value;
            NotifyPropertyChanged(nameof(ForGaskets));
        }
    }

    public bool ForSafeties
    {
        get => forSafeties;
        set
        {
            if (forSafeties == value) { return; }
            forSafeties = value;
            NotifyPropertyChanged(nameof(ForSafeties));
        }
    }

    public bool ForBurstDisks
    {
        get => forBurstDisks;
        set
        {
            if (forBurstDisks == value) { return; }
            forBurstDisks = value;
            NotifyPropertyChanged(nameof(ForBurstDisks));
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
    public void CloneFromSource(IManufacturingMaterial source)
    {
        if (source == null) { return; }

        // The material's own values go straight into the fields, so no PropertyChanged is raised
        // for them and bound controls are not told of the copy.
        materialId = source.MaterialId;
        materialName = source.MaterialName;
        materialDescription = source.MaterialDescription;
        sortOrder = source.SortOrder;
        forCylinders = source.ForCylinders;
        forValveBodies = source.ForValveBodies;
        forValveSeals = source.ForValveSeals;
        forHandwheels = source.ForHandwheels;
        forGaskets = source.ForGaskets;
        forSafeties = source.ForSafeties;
        forBurstDisks = source.ForBurstDisks;
        isActive = source.IsActive;
        // The four audit values, by contrast, are assigned through the inherited properties, so
        // whatever those setters do on assignment happens for these four only.
        LastModifiedBy = source.LastModifiedBy;
        LastModifiedDate = source.LastModifiedDate;
        LastModifiedApp = source.LastModifiedApp;
        LastModifiedHost = source.LastModifiedHost;
    }
}
