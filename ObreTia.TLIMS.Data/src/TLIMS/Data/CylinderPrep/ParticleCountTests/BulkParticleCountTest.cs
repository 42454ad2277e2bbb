using System.Collections.Generic;
using ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps;

namespace ObreTia.TLIMS.Data.CylinderPrep.ParticleCountTests
{
    /// <summary>
    /// BulkParticleCountTest contains all the business logic and properties for __Bulk Particle Count Test__.
    /// </summary>
    /// <seealso cref="BulkParticleCountTest" />
    public class BulkParticleCountTest : BaseParticleCountTest, IBulkParticleCountTest
    {
        /// <summary>
        /// Starts as an empty list so cylinders can be added without a null check.
        /// </summary>
        List<StubCylinderPrepCylinder> cylinders = new List<StubCylinderPrepCylinder>();

        /// <summary>
        /// Gets or sets the cylinders.
        /// </summary>
        /// <value>
        /// The cylinders.
        /// </value>
        public List<StubCylinderPrepCylinder> Cylinders { get { return cylinders; } set { if (cylinders != value) {cylinders = value; NotifyPropertyChanged("Cylinders"); } } }

        /// <summary>
        /// Copies the base test fields first, then takes the source's cylinder list itself, so both
        /// records share one list.
        /// </summary>
        public void CloneFromSource(IBulkParticleCountTest source)
        {
            base.CloneFromSource(source);
            // Assigns the field directly, skipping the setter and its change notification.
            this.cylinders = source.Cylinders;
        }
    }


}
