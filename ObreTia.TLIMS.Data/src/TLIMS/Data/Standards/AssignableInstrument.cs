/*
 * Holds one instrument as a selectable row: an ID, name, description, type name and a selected
 * flag, each a plain stored value with no change notification or checks.
 */
using ObreTia.TLIMS.Data.Interfaces;

namespace ObreTia.TLIMS.Data.Standards
{
    /// <summary>
    /// Selected is the only state the type changes by itself; every other field is copied in and
    /// read back as given.
    /// </summary>
    public class AssignableInstrument : ISelectable
    {
        #region privatemembers

        private bool selected;
        private int instrumentId;
        private string instrumentName;
        private string instrumentDescription;
        private string instrumentTypeName;

        #endregion

        #region publicproperties

        public bool Selected
        {
            get { return selected; }
            set { selected = value; }
        }

        public int InstrumentId
        {
            get { return instrumentId; }
            set { instrumentId = value; }
        }

        public string InstrumentName
        {
            get { return instrumentName; }
            set { instrumentName = value; }
        }

        public string InstrumentDescription
        {
            get { return instrumentDescription; }
            set { instrumentDescription = value; }
        }

        public string InstrumentTypeName
        {
            get { return instrumentTypeName; }
            set { instrumentTypeName = value; }
        }
        #endregion
    }
}
