using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps
{
    /// <summary>
    /// One cylinder row of a prep order in bulk operations (IStubCylinderPrepCylinder): the entry and
    /// serial ids, the cylinder number, its sequence and whether the row is selected. Rows are read
    /// by Dapper from the prep-order cylinder lists and sent back as table-valued parameters.
    /// </summary>
    public class StubCylinderPrepCylinder : BaseCoreDataObject, IStubCylinderPrepCylinder
    {
        private int cylinderEntryId;
        private bool isSelected;
        private int? cylinderSerialId;
        private string cylinderNumber;
        private int? sequenceId;

        public int CylinderEntryId
        {
            get => cylinderEntryId;
            set
            {
                if (cylinderEntryId == value) { return; }
                cylinderEntryId = value;
                NotifyPropertyChanged("CylinderEntryId");
            }
        }

        public bool IsSelected
        {
            get => isSelected;
            set
            {
                if (isSelected == value) { return; }
                isSelected = value;
                NotifyPropertyChanged("IsSelected");
            }
        }

        public int? CylinderSerialId
        {
            get => cylinderSerialId;
            set
            {
                if (cylinderSerialId == value) { return; }
                cylinderSerialId = value;
                NotifyPropertyChanged("CylinderSerialId");
            }
        }

        public string CylinderNumber
        {
            get => cylinderNumber;
            set
            {
                if (cylinderNumber == value) { return; }
                cylinderNumber = value;
                NotifyPropertyChanged("CylinderNumber");
            }
        }

        public int? SequenceId
        {
            get => sequenceId;
            set
            {
                if (sequenceId == value) { return; }
                sequenceId = value;
                NotifyPropertyChanged("SequenceId");
            }
        }

        /// <summary>
        /// Copies the stub fields from the source; a null source is ignored.
        /// </summary>
        public void CloneFromSource(IStubCylinderPrepCylinder source)
        {
            if (source == null) { return; }
            GenericUtils.CloneFromSource(source, this);
        }
    }
}
