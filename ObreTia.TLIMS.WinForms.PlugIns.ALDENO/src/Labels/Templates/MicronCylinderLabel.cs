namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Templates
{
    /// <summary>
    /// Micron cylinder label: chemical name, lot, cylinder, manufacture and expiration dates, and the QR code data.
    /// </summary>
    public class MicronCylinderLabel : BaseCylinderLabelTemplate
    {
        public MicronCylinderLabel()
            : base(new[] { "ChemicalName", "MaterialNumber", "LotNumber", "CylinderNumber", "CalculatedManufacturedDate", "ExpirationDate", "NetWeight", "WeightUOM" },
                   new[] { "QRCodeDataText", "LotNumber", "CylinderNumber" })
        {
        }
    }
}
