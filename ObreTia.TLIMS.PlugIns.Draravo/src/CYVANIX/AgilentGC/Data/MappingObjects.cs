/*
 * Mapping records that translate a name found in GC data (a signal, unit of measure, analyte or
 * instrument) to a target code and description. The abstract base holds the map id and
 * last-modified audit values, and each subclass's CloneFromSource copies those through the base
 * before writing its own fields directly. For units, analytes and instruments, "mapped" is derived
 * from whether the target code is non-blank, and that code's setter also notifies the derived flag
 * and its text. DetectorMapModel adds DevExpress per-property validation that rejects blank
 * instrument, signal and detector names.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Data
{
    /// <summary>
    /// Shared base for every map: an integer id plus the last-modified fields inherited from
    /// BaseCoreDataLastModifiedObject.
    /// </summary>
    public abstract class BaseMapObject
        : BaseCoreDataLastModifiedObject, IBaseMapObject
    {
        private int mapId;
        public int MapId
        {
            get
            {
                return mapId;
            }
            set
            {
                if (mapId == value)
                    return;

                mapId = value;
                NotifyPropertyChanged(nameof(MapId));
            }
        }

        public void CloneFromSource(IBaseMapObject sourceRecord)
        {
            // mapId is written as a field, so it raises no notification, while the four audit
            // values go through the inherited properties and behave as their setters do.
            this.mapId = sourceRecord.MapId;
            this.LastModifiedBy = sourceRecord.LastModifiedBy;
            this.LastModifiedDate = sourceRecord.LastModifiedDate;
            this.LastModifiedHost = sourceRecord.LastModifiedHost;
            this.LastModifiedApp = sourceRecord.LastModifiedApp;
        }
    }

    /// <summary>
    /// Links a GC signal and GC instrument name to an instrument and a detector name.
    /// </summary>
    public class DetectorMap
        : BaseMapObject, IDetectorMap
    {
        private string signalName;
        public string SignalName
        {
            get
            {
                return signalName;
            }
            set
            {
                if (signalName == value)
                    return;

                signalName = value;
                NotifyPropertyChanged(nameof(SignalName));
            }
        }

        /// <summary>
        /// Starts as string.Empty rather than null, so a new map reports the placeholder from the
        /// getter until a name is assigned.
        /// </summary>
        private string gCInstrumentName = string.Empty;

        public string GCInstrumentName
        {
            get
            {
                // Null, empty or whitespace names read back as "NAME UNDEFINED IN DATA", so
                // readers never see a blank value; the stored field is left unchanged.
                if (string.IsNullOrWhiteSpace(gCInstrumentName))
                    return "NAME UNDEFINED IN DATA";

                return gCInstrumentName;
            }

            set
            {
                // The comparison uses the raw field, not the getter, so assigning "" to an empty
                // map raises nothing, while assigning the placeholder text stores it as a real
                // name.
                if (gCInstrumentName == value)
                    return;

                gCInstrumentName = value;
                NotifyPropertyChanged(nameof(GCInstrumentName));
            }
        }
        private string instrumentName;
        public string InstrumentName
        {
            get
            {
                return instrumentName;
            }
            set
            {
                if (instrumentName == value)
                    return;

                instrumentName = value;
                NotifyPropertyChanged(nameof(InstrumentName));
            }
        }

        private string instrumentDescription;
        public string InstrumentDescription
        {
            get
            {
                return instrumentDescription;
            }
            set
            {
                if (instrumentDescription == value)
                    return;

                instrumentDescription = value;
                NotifyPropertyChanged(nameof(InstrumentDescription));
            }
        }

        private string detectorName;
        public string DetectorName
        {
            get
            {
                return detectorName;
            }
            set
            {
                if (detectorName == value)
                    return;

                detectorName = value;
                NotifyPropertyChanged(nameof(DetectorName));
            }
        }

        public void CloneFromSource(IDetectorMap sourceRecord)
        {
            // The IDetectorMap source also satisfies the base overload, which copies the id and
            // audit fields; the four detector fields then follow without notifications.
            base.CloneFromSource(sourceRecord);
            this.signalName = sourceRecord.SignalName;
            this.instrumentName = sourceRecord.InstrumentName;
            this.instrumentDescription = sourceRecord.InstrumentDescription;
            this.detectorName = sourceRecord.DetectorName;
        }
    }

    /// <summary>
    /// Maps a unit string from GC data to a unit code and description.
    /// </summary>
    public class UnitOfMeasureMap : BaseMapObject
    {

        private string gCUnitOfMeasure;
        public string GCUnitOfMeasure
        {
            get
            {
                return gCUnitOfMeasure;
            }
            set
            {
                if (gCUnitOfMeasure == value)
                    return;

                gCUnitOfMeasure = value;
                NotifyPropertyChanged(nameof(GCUnitOfMeasure));
            }
        }

        private string uOMCode;
        public string UOMCode
        {
            get
            {
                return uOMCode;
            }
            set
            {
                if (uOMCode == value)
                    return;

                uOMCode = value;
                NotifyPropertyChanged(nameof(UOMCode));
                // IsUOMMapped and its text are computed from UOMCode alone, so they are notified
                // whenever the code changes.
                NotifyPropertyChanged(nameof(IsUOMMapped));
                NotifyPropertyChanged(nameof(IsUOMMappedText));
            }
        }

        private string uOMDescription;
        public string UOMDescription
        {
            get
            {
                return uOMDescription;
            }
            set
            {
                if (uOMDescription == value)
                    return;

                uOMDescription = value;
                NotifyPropertyChanged(nameof(UOMDescription));
            }
        }

        public bool IsUOMMapped
        {
            get
            {
                // A UOMCode of null or "  " means unmapped; any non-blank code such as "PPM" means
                // mapped.
                return !(string.IsNullOrWhiteSpace(UOMCode));
            }
        }

        public string IsUOMMappedText
        {
            get
            {
                return GetBooleanString(IsUOMMapped);
            }
        }

        /// <summary>
        /// This overload is picked only when the argument is typed as UnitOfMeasureMap; an argument
        /// typed as IBaseMapObject binds to the base method and copies just the id and audit
        /// fields.
        /// </summary>
        public void CloneFromSource(UnitOfMeasureMap sourceRecord)
        {
            base.CloneFromSource(sourceRecord);
            gCUnitOfMeasure = sourceRecord.GCUnitOfMeasure;
            uOMCode = sourceRecord.UOMCode;
            uOMDescription = sourceRecord.UOMDescription;
        }
    }

    /// <summary>
    /// Maps an analyte name from GC data to a chem code and description.
    /// </summary>
    public class AnalyteMap : BaseMapObject
    {

        private string gCAnalyteName;
        public string GCAnalyteName
        {
            get
            {
                return gCAnalyteName;
            }
            set
            {
                if (gCAnalyteName == value)
                    return;

                gCAnalyteName = value;
                NotifyPropertyChanged(nameof(GCAnalyteName));
            }
        }

        private string chemCode;
        public string ChemCode
        {
            get
            {
                return chemCode;
            }
            set
            {
                if (chemCode == value)
                    return;

                chemCode = value;
                NotifyPropertyChanged(nameof(ChemCode));
                // The mapped flag and its text depend on ChemCode alone, so they are notified with
                // it.
                NotifyPropertyChanged(nameof(IsAnalyteMapped));
                NotifyPropertyChanged(nameof(IsAnalyteMappedText));
            }
        }

        private string chemCodeDescription;
        public string ChemCodeDescription
        {
            get
            {
                return chemCodeDescription;
            }
            set
            {
                if (chemCodeDescription == value)
                    return;

                chemCodeDescription = value;
                NotifyPropertyChanged(nameof(ChemCodeDescription));
            }
        }

        public bool IsAnalyteMapped
        {
            get
            {
                // Blank or whitespace ChemCode means unmapped; any other text means mapped.
                return !(string.IsNullOrWhiteSpace(ChemCode));
            }
        }

        public string IsAnalyteMappedText
        {
            get
            {
                return GetBooleanString(IsAnalyteMapped);
            }
        }

        public void CloneFromSource(AnalyteMap sourceRecord)
        {
            // Same two-step copy as the other maps: id and audit fields through the base, then the
            // analyte fields directly, with no notifications.
            base.CloneFromSource(sourceRecord);
            gCAnalyteName = sourceRecord.GCAnalyteName;
            chemCode = sourceRecord.ChemCode;
            chemCodeDescription = sourceRecord.ChemCodeDescription;
        }
    }

    /// <summary>
    /// Maps a GC instrument name to an instrument name, description and type, plus a flag for using
    /// the calibration response factor.
    /// </summary>
    public class InstrumentMap : BaseMapObject, IInstrumentMap
    {
        private string gCInstrumentName;
        public string GCInstrumentName
        {
            get
            {
                return gCInstrumentName;
            }
            set
            {
                if (gCInstrumentName == value)
                    return;

                gCInstrumentName = value;
                NotifyPropertyChanged(nameof(GCInstrumentName));
            }
        }

        private string tLIMSInstrumentName;
        public string TLIMSInstrumentName
        {
            get
            {
                return tLIMSInstrumentName;
            }
            set
            {
                if (tLIMSInstrumentName == value)
                    return;

                tLIMSInstrumentName = value;
                NotifyPropertyChanged(nameof(TLIMSInstrumentName));
                // The mapped flag and its text depend on TLIMSInstrumentName alone, so they are
                // notified with it.
                NotifyPropertyChanged(nameof(IsInstrumentMapped));
                NotifyPropertyChanged(nameof(IsInstrumentMappedText));
            }
        }

        private string tLIMSInstrumentDescription;
        public string TLIMSInstrumentDescription
        {
            get
            {
                return tLIMSInstrumentDescription;
            }
            set
            {
                if (tLIMSInstrumentDescription == value)
                    return;

                tLIMSInstrumentDescription = value;
                NotifyPropertyChanged(nameof(TLIMSInstrumentDescription));
            }
        }

        private string tLIMSInstrumentType;
        public string TLIMSInstrumentType
        {
            get
            {
                return tLIMSInstrumentType;
            }
            set
            {
                if (tLIMSInstrumentType == value)
                    return;

                tLIMSInstrumentType = value;
                NotifyPropertyChanged(nameof(TLIMSInstrumentType));
            }
        }

        public bool IsInstrumentMapped
        {
            get
            {
                // A blank or whitespace TLIMSInstrumentName means unmapped.
                return !(string.IsNullOrWhiteSpace(TLIMSInstrumentName));
            }
        }

        public string IsInstrumentMappedText
        {
            get
            {
                return GetBooleanString(IsInstrumentMapped);
            }
        }

        /// <summary>
        /// Defaults to true, so a new instrument map has the response factor turned on until it is
        /// cleared.
        /// </summary>
        private bool useCalResponseFactor = true;
        public bool UseCalResponseFactor
        {
            get
            {
                return useCalResponseFactor;
            }
            set
            {
                if (useCalResponseFactor == value)
                    return;

                useCalResponseFactor = value;
                NotifyPropertyChanged(nameof(UseCalResponseFactor));
            }
        }

        public void CloneFromSource(IInstrumentMap sourceRecord)
        {
            // The base copies the id and audit fields; the five instrument fields are then written
            // directly, with no notifications.
            base.CloneFromSource(sourceRecord);
            this.gCInstrumentName = sourceRecord.GCInstrumentName;
            this.tLIMSInstrumentName = sourceRecord.TLIMSInstrumentName;
            this.tLIMSInstrumentDescription = sourceRecord.TLIMSInstrumentDescription;
            this.tLIMSInstrumentType = sourceRecord.TLIMSInstrumentType;
            this.useCalResponseFactor = sourceRecord.UseCalResponseFactor;
        }
    }

    /// <summary>
    /// DetectorMap with DevExpress IDXDataErrorInfo validation for editing.
    /// </summary>
    public class DetectorMapModel : DetectorMap, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // && binds tighter than ||, so each property name is paired only with its own blank
            // check; for example, SignalName set to "  " is flagged, while GCInstrumentName is
            // never checked.
            if (propertyName == nameof(InstrumentName) && string.IsNullOrWhiteSpace(InstrumentName)
                || propertyName == nameof(SignalName) && string.IsNullOrWhiteSpace(SignalName)
                || propertyName == nameof(DetectorName) && string.IsNullOrWhiteSpace(DetectorName))
            {
                // In every other case info is left as it was received, so no error text is set.
                info.ErrorText = "You must provide a valid entry. Blank/Null is not allowed";
            }
        }

        public void GetError(ErrorInfo info)
        {
            // Do nothing. Just for IDXDataErrorInfo requirement.
        }
    }
}
