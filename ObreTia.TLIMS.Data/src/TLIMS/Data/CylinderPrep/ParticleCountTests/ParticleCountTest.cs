/*
 * Extends the base particle count test with the cylinder the test was run on, a serial id and a
 * cylinder number. Their setters raise change notification only when the value actually changes.
 */
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using ObreTia.TLIMS.Data.Shared;
using System.ComponentModel.DataAnnotations;
using ObreTia.CoreBusinessLibrary.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Instruments;

namespace ObreTia.TLIMS.Data.CylinderPrep.ParticleCountTests
{
    public class ParticleCountTest : BaseParticleCountTest, IParticleCountTest
    {
        private int? cylinderSerialId;
        private string cylinderNumber;

        public int? CylinderSerialId { get => cylinderSerialId; set { if (cylinderSerialId == value) { return; } cylinderSerialId = value; NotifyPropertyChanged("CylinderSerialId"); } }
        public string CylinderNumber { get => cylinderNumber; set { if (cylinderNumber == value) { return; } cylinderNumber = value; NotifyPropertyChanged("CylinderNumber"); } }

        /// <summary>
        /// The base copy runs first, and then the two cylinder values are written straight to the
        /// backing fields. As a result, cloning raises no CylinderSerialId or CylinderNumber
        /// notification from this method.
        /// </summary>
        public void CloneFromSource(IParticleCountTest sourceRecord)
        {
            base.CloneFromSource(sourceRecord);
            this.cylinderSerialId = sourceRecord.CylinderSerialId;
            this.cylinderNumber = sourceRecord.CylinderNumber;
        }
    }
}
