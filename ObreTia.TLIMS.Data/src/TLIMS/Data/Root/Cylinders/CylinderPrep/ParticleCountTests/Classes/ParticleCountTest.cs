/*
 * Extends the particle count test with the cylinder it was run on. The serial number is nullable,
 * so an unset cylinder can be told apart from any real number and flagged by the validation model.
 * Cloning chains like the base class: this level's GenericUtils step first, then the base
 * overload.
 */
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ParticleCountTests.Interfaces;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ParticleCountTests.Classes
{
    public class ParticleCountTest : BaseParticleCountTest, IParticleCountTest
    {
        private int? cylinderSerialNumber;
        [System.ComponentModel.Description("Cylinder Serial Number")]
        public int? CylinderSerialNumber
        {
            get => cylinderSerialNumber;
            set
            {
                if (cylinderSerialNumber == value) return;
                cylinderSerialNumber = value;
                NotifyPropertyChanged("CylinderSerialNumber");
            }
        }

        private string cylinderID;
        [System.ComponentModel.Description("Cylinder #")]
        public string CylinderID
        {
            get => cylinderID;
            set
            {
                if (cylinderID == value) return;
                cylinderID = value;
                NotifyPropertyChanged("CylinderID");
            }
        }

        public void CloneFromSource(IParticleCountTest source)
        {
            GenericUtils.CloneFromSource<IParticleCountTest, ParticleCountTest>(source, this);
            base.CloneFromSource(source);
        }
    }
}
