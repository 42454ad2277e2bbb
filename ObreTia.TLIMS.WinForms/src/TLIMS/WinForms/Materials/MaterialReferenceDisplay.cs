using ObreTia.TLIMS.WinForms.Controls;

namespace ObreTia.TLIMS.WinForms.Materials
{
    /// <summary>
    /// Shows the values of the material reference its controller hands over (read-only).
    /// </summary>
    public class MaterialReferenceDisplay : RecordDisplay
    {
        public void SetMaterialReference(ObreTia.TLIMS.Data.Materials.IMaterialReference aMaterialReference)
        {
            ShowRecord(aMaterialReference);
        }
    }
}
