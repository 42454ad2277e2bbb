using ObreTia.TLIMS.Data.CylinderPrep.Bakeouts.Interfaces;

namespace ObreTia.TLIMS.Data.CylinderPrep.Bakeouts.Classes
{
    /// <summary>
    /// A bake-out cylinder row of a bulk bake-out: the BakeoutCylinder values (serial id, position,
    /// VBO reason) plus whether the row is ticked. Filled from a cylinder prep stub through the
    /// inherited CloneFromSource(IStubCylinderPrepCylinder).
    /// </summary>
    public class BulkBakeoutCylinder : BakeoutCylinder, IBulkBakeoutCylinder
    {
        private bool isSelected;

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
    }
}
