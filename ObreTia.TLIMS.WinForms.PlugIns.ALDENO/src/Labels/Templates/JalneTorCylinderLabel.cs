namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Templates
{
    /// <summary>
    /// GF (JalneTor) cylinder label: GF item, lot and cylinder codes, purchase order, TUV date and volume or weight.
    /// </summary>
    public class JalneTorCylinderLabel : BaseCylinderLabelTemplate
    {
        public JalneTorCylinderLabel()
            : base(new[] { "GFItemNumber", "GFItemDescription", "GFLotNumber", "GFPurchaseOrderNumber", "CylinderNumber", "TUVDateText", "VolumeWeightText", "FillDate", "ExpirationDate" },
                   new[] { "GFItemNumberCode", "GFLotNumber", "GFCylinderIDCode" })
        {
        }
    }
}
