/*
 * Represents one instrument that TLIMS does not manage, as a bindable object. Each of its four
 * fields sits behind a setter that notifies only when the value differs. CloneFromSource copies a
 * source's four values straight into the fields without notifying.
 */
using System.ComponentModel;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces;

namespace ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Classes
{
    /// <summary>
    /// An instrument not managed by TLIMS. Its InstrumentId is what a log stores in
    /// NonTLIMSInstrumentId.
    /// </summary>
    public class NonTLIMSInstrument : BaseCoreDataObject, INonTLIMSInstrument
    {
        #region Fields

        /// <summary>
        /// The id is null until one is assigned. A log whose NonTLIMSInstrumentId stays null is
        /// treated as TLIMS when it is cloned without a type.
        /// </summary>
        private int? instrumentId;
        private string instrumentName;
        private string instrumentDescription;
        /// <summary>
        /// A log keeps its own LabLocation and instrument-name strings. Nothing here copies these
        /// values into a log.
        /// </summary>
        private string labLocation;

        #endregion Fields

        #region Public Properties

        [Description("Instrument Id")]
        public int? InstrumentId
        {
            get
            {
                return instrumentId;
            }
            set
            {
                if (instrumentId == value)
                    return;
                instrumentId = value;
                NotifyPropertyChanged(nameof(InstrumentId));
            }
        }

        [Description("Instrument Name")]
        public string InstrumentName
        {
            get
            {
                return instrumentName;
            }
            set
            {
                // The comparison is ordinal, so a change of case alone, or a change from null to
                // an empty string, notifies.
                if (instrumentName == value)
                    return;
                instrumentName = value;
                NotifyPropertyChanged(nameof(InstrumentName));
            }
        }

        [Description("Instrument Description")]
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

        [Description("Lab Location")]
        public string LabLocation
        {
            get
            {
                return labLocation;
            }
            set
            {
                if (labLocation == value)
                    return;
                labLocation = value;
                NotifyPropertyChanged(nameof(LabLocation));
            }
        }

        #endregion Public Properties

        #region Public Methods

        /// <summary>
        /// Copies the fields directly, so no change notifications are raised. A null source leaves
        /// the object unchanged.
        /// </summary>
        public void CloneFromSource(INonTLIMSInstrument source)
        {
            if (source != null)
            {
                // The id is copied too, so afterwards both objects refer to the same instrument,
                // and any log holding that id matches either of them.
                instrumentId = source.InstrumentId;
                instrumentName = source.InstrumentName;
                instrumentDescription = source.InstrumentDescription;
                labLocation = source.LabLocation;
            }
        }

        #endregion Public Methods
    }
}
