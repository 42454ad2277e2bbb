namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Templates
{
    /// <summary>
    /// Elmerex cylinder label: the standard fields with the customer item number and its bar code.
    /// </summary>
    public class ElmerexCylinderLabel : BaseCylinderLabelTemplate
    {
        public ElmerexCylinderLabel()
            : base(new[] { "CustomerItemNumber", "CustomerItemDescription", "MaterialNumber", "ShortMaterialDescription", "LotNumber", "CylinderNumber", "FillDate", "ExpirationDate", "NetWeightFullText", "GrossWeightFullText", "TareWeightFullText", "PressureLabelText", "PressureValueText" },
                   new[] { "CustomerItemNumber", "LotNumber", "CylinderNumber" })
        {
        }
    }
}
