namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Templates
{
    /// <summary>
    /// Standard cylinder label (ALDENO generic and Elmerex records): material, lot, cylinder, dates, weights and pressure.
    /// </summary>
    public class ALDENOStandardCylinderLabel : BaseCylinderLabelTemplate
    {
        public ALDENOStandardCylinderLabel()
            : base(new[] { "MaterialNumber", "ShortMaterialDescription", "ProperShippingName", "LotNumber", "CylinderNumber", "FillDate", "ExpirationDate", "NetWeightRoundedText", "GrossWeightRoundedText", "TareWeightRoundedText", "PressureLabelText", "PressureValueText", "RFOText" },
                   new[] { "MaterialNumber", "LotNumber", "CylinderNumber" })
        {
        }
    }
}
