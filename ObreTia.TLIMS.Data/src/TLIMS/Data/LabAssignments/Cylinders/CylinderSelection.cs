namespace ObreTia.TLIMS.Data.LabAssignments.Cylinders
{
    /// <summary>
    /// A cylinder of a lab assignment offered for selection (pull sources, bulk operations);
    /// Selected is the choice made on screen.
    /// </summary>
    public class CylinderSelection : Cylinder, ICylinderSelection
    {
        private bool selected;

        public bool Selected
        {
            get => selected;
            set
            {
                if (selected == value) { return; }
                selected = value;
                NotifyPropertyChanged(nameof(Selected));
            }
        }

        /// <summary>
        /// Copies the cylinder and its selection; a null source is ignored.
        /// </summary>
        public void CloneFromSource(ICylinderSelection sourceRecord)
        {
            if (sourceRecord == null) { return; }

            CloneFromSource((ICylinder)sourceRecord);
            Selected = sourceRecord.Selected;
        }
    }
}
