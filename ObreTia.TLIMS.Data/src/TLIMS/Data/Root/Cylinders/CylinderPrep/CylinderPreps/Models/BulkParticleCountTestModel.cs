/*
 * Gives BulkParticleCountTest the DevExpress error-info interface but reports nothing at either
 * level. Per-cylinder checks are in BulkParticleCountTestCylinderModel.
 */
using System.ComponentModel.DataAnnotations;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Models
{
    public class BulkParticleCountTestModel : BulkParticleCountTest, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            return;
        }

        public void GetError(ErrorInfo info)
        {
            return;
        }
    }
}
