/*
 * Holds the shared state of one instrument injection as six private fields behind change-notifying
 * properties. Each setter compares the new value with its field and returns early when they match,
 * so NotifyPropertyChanged runs only on a real change. CloneFromSource fills the same six fields
 * from any IBaseInjection.
 */
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Instruments;

namespace ObreTia.TLIMS.Data.Library.Measurements;

/// <summary>
/// Base for one injection on an instrument (IBaseInjection): its id, data file, note, instrument
/// kind and whether it is ignored, with the reason. BaseGasInjection adds the gas pressure and
/// volume checks.
/// </summary>
public abstract class BaseInjection : BaseCoreDataObject, IBaseInjection
{
    /// <summary>
    /// The ignore flag and its reason are independent fields; nothing here clears IgnoreReason when
    /// IgnoreInjection is set back to false.
    /// </summary>
    private bool ignoreInjection;
    private string ignoreReason;
    private int injectionId;
    private string dataFileName;
    private string injectionNote;
    private InstrumentKinds instrumentKind;

    public bool IgnoreInjection
    {
        get => ignoreInjection;
        set
        {
            if (ignoreInjection == value) { return; }
            ignoreInjection = value;
            // The string passed must match the property name exactly, or listeners are told about
            // a property that does not exist.
            NotifyPropertyChanged("IgnoreInjection");
        }
    }

    public string IgnoreReason
    {
        get => ignoreReason;
        set
        {
            // String == compares by ordinal value, so "Bad" and "bad" count as a change, and so do
            // null and "".
            if (ignoreReason == value) { return; }
            ignoreReason = value;
            NotifyPropertyChanged("IgnoreReason");
        }
    }

    public int InjectionId
    {
        get => injectionId;
        set
        {
            if (injectionId == value) { return; }
            injectionId = value;
            NotifyPropertyChanged("InjectionId");
        }
    }

    public string DataFileName
    {
        get => dataFileName;
        set
        {
            if (dataFileName == value) { return; }
            dataFileName = value;
            NotifyPropertyChanged("DataFileName");
        }
    }

    public string InjectionNote
    {
        get => injectionNote;
        set
        {
            if (injectionNote == value) { return; }
            injectionNote = value;
            NotifyPropertyChanged("InjectionNote");
        }
    }

    public InstrumentKinds InstrumentKind
    {
        get => instrumentKind;
        set
        {
            if (instrumentKind == value) { return; }
            instrumentKind = value;
            NotifyPropertyChanged("InstrumentKind");
        }
    }

    /// <summary>
    /// Copies the injection fields without notifying, as BaseGasInjection does for its own.
    /// </summary>
    public void CloneFromSource(IBaseInjection sourceRecord)
    {
        // A null source leaves this object untouched instead of throwing.
        if (sourceRecord == null) { return; }

        ignoreInjection = sourceRecord.IgnoreInjection;
        // Strings are copied by reference, which shares no mutable state because strings are
        // immutable.
        ignoreReason = sourceRecord.IgnoreReason;
        injectionId = sourceRecord.InjectionId;
        dataFileName = sourceRecord.DataFileName;
        injectionNote = sourceRecord.InjectionNote;
        instrumentKind = sourceRecord.InstrumentKind;
    }
}
