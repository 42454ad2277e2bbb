namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Templates
{
    /// <summary>
    /// Quavilor cylinder label: the two Quavilor bar code lines with plant, maker, material, grade and lifetime codes.
    /// </summary>
    public class QuavilorCylinderLabel : BaseCylinderLabelTemplate
    {
        public QuavilorCylinderLabel()
            : base(new[] { "QuavilorCylinderNumber", "QuavilorLotNumberFormat", "PlantCode", "MakerCode", "MaterialCode", "GradeCode", "LifetimeCode", "FillingDate" },
                   new[] { "BarcodeLine01", "BarcodeLine02" })
        {
        }
    }
}
