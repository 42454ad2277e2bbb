/*
 * Holds one instrument's mapping record: its numeric id, tag name, lab system name, serial number
 * and the labels for six reading columns. Each public property wraps a private field, and its
 * setter stores a new value and raises PropertyChanged through the base class's
 * NotifyPropertyChanged, so bound views refresh when a single value is edited. CloneFromSource is
 * the bulk path: it copies every field from another IInstrumentMap at once and skips the setters,
 * so listeners are not told about values that arrive through it.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.Framework.Aspects;
using ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Classes
{
    /// <summary>
    /// Ties an instrument identified by its tag name to a lab system instrument and holds the
    /// display labels for the OtherIdentifier and Value01 to Value05 reading columns.
    /// </summary>
    public class InstrumentMap : BaseCoreDataObject, IInstrumentMap
    {
        #region IInstrumentMap Implementation ...

        /// <summary>
        /// Setters return early on an unchanged value, so PropertyChanged fires only on a real
        /// change and the name string must match the property.
        /// </summary>
        [AddPropertyMethods]
        public int InstrumentId
        {
            get
            {
                return instrumentId;
            }

            set
            {
                // Integer comparison means writing the same id twice does nothing; writing 7 over
                // the starting 0 stores 7 and raises one notification for InstrumentId.
                if (instrumentId == value)
                {
                    return;
                }
                instrumentId = value;
                // The field is assigned before the event is raised, so a handler that reads
                // InstrumentId during the notification already sees the new value.
                NotifyPropertyChanged("InstrumentId");
                return;
            }
        }

        [AddPropertyMethods]
        public string PIDTagName
        {
            get
            {
                return pidTagName;
            }

            set
            {
                // String equality here compares content, not reference, so assigning an equal
                // string built elsewhere raises nothing, while "abc" written over "ABC" counts as
                // a change because the comparison is case-sensitive.
                if (pidTagName == value)
                {
                    return;
                }
                pidTagName = value;
                NotifyPropertyChanged("PIDTagName");
                return;
            }
        }

        [AddPropertyMethods]
        public string TLInstrumentName
        {
            get
            {
                return tlInstrumentName;
            }

            set
            {
                if (tlInstrumentName == value)
                {
                    return;
                }
                tlInstrumentName = value;
                NotifyPropertyChanged("TLInstrumentName");
                return;
            }
        }

        [AddPropertyMethods]
        public string SerialNumber
        {
            get
            {
                return serialNumber;
            }

            set
            {
                if (serialNumber == value)
                {
                    return;
                }
                serialNumber = value;
                NotifyPropertyChanged("SerialNumber");
                return;
            }
        }

        /// <summary>
        /// The label fields name the columns that logbook readings fill through OtherIdentifier and
        /// Value01 to Value05, so the numbering must stay aligned with BaseLogBook.
        /// </summary>
        [AddPropertyMethods]
        public string OtherIdentifierLabel
        {
            get
            {
                return otherIdentifierLabel;
            }

            set
            {
                // Null and the empty string are different values here, so assigning "" to a label
                // that was never set stores it and raises a notification for OtherIdentifierLabel.
                if (otherIdentifierLabel == value)
                {
                    return;
                }
                otherIdentifierLabel = value;
                NotifyPropertyChanged("OtherIdentifierLabel");
                return;
            }
        }

        [AddPropertyMethods]
        public string Value01Label
        {
            get
            {
                return value01Label;
            }

            set
            {
                if (value01Label == value)
                {
                    return;
                }
                value01Label = value;
                NotifyPropertyChanged("Value01Label");
                return;
            }
        }

        [AddPropertyMethods]
        public string Value02Label
        {
            get
            {
                return value02Label;
            }

            set
            {
                if (value02Label == value)
                {
                    return;
                }
                value02Label = value;
                NotifyPropertyChanged("Value02Label");
                return;
            }
        }

        [AddPropertyMethods]
        public string Value03Label
        {
            get
            {
                return value03Label;
            }

            set
            {
                if (value03Label == value)
                {
                    return;
                }
                value03Label = value;
                NotifyPropertyChanged("Value03Label");
                return;
            }
        }

        [AddPropertyMethods]
        public string Value04Label
        {
            get
            {
                return value04Label;
            }

            set
            {
                if (value04Label == value)
                {
                    return;
                }
                value04Label = value;
                NotifyPropertyChanged("Value04Label");
                return;
            }
        }

        /// <summary>
        /// Value05Label is the last of the numbered value labels; adding another reading column
        /// means adding a field, a property like this one and a matching line in CloneFromSource,
        /// or clones would drop it.
        /// </summary>
        [AddPropertyMethods]
        public string Value05Label
        {
            get
            {
                return value05Label;
            }

            set
            {
                if (value05Label == value)
                {
                    return;
                }
                value05Label = value;
                NotifyPropertyChanged("Value05Label");
                return;
            }
        }

        /// <summary>
        /// Writes fields directly, so no PropertyChanged is raised; a null source leaves this
        /// object unchanged. Also used by BaseLogBook when copying a reading.
        /// </summary>
        public void CloneFromSource(IInstrumentMap source)
        {
            if (source == null)
            {
                return;
            }

            // Every field, the id included, is overwritten from the source, so after the copy this
            // object carries the source's identity as well as its labels and keeps none of its old
            // values.
            instrumentId = source.InstrumentId;
            pidTagName = source.PIDTagName;
            tlInstrumentName = source.TLInstrumentName;
            serialNumber = source.SerialNumber;
            // The six labels are copied one to one, so each column label stays in the same slot it
            // held in the source.
            otherIdentifierLabel = source.OtherIdentifierLabel;
            value01Label = source.Value01Label;
            value02Label = source.Value02Label;
            value03Label = source.Value03Label;
            value04Label = source.Value04Label;
            value05Label = source.Value05Label;
        }

        #endregion

        #region Private Fields
        /// <summary>
        /// Zero is the id before one is assigned.
        /// </summary>
        private int instrumentId = 0;
        /// <summary>
        /// String fields start as null, so a new map returns null from these getters until a value
        /// is set or cloned in, and the setter checks treat null like any other value.
        /// </summary>
        private string pidTagName;
        private string tlInstrumentName;
        private string serialNumber;
        private string otherIdentifierLabel;
        private string value01Label;
        private string value02Label;
        private string value03Label;
        private string value04Label;
        private string value05Label;

        #endregion
    }
}
