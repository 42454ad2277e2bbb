using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.ParticleCountTests
{
    /// <summary>
    /// Shows the values of the particle count test its controller hands over (read-only).
    /// </summary>
    public class ParticleCountTestDisplay : RecordDisplay
    {
        public void SetParticleCountDisplay(ObreTia.TLIMS.Data.CylinderPrep.ParticleCountTests.IParticleCountTest aParticleCountTest)
        {
            ShowRecord(aParticleCountTest);
        }
    }
}
