namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Labels.Templates
{
    /// <summary>
    /// OnSemi cylinder label: the GF (JalneTor) layout; the hidden pLabelType parameter (0 Domestic, 1 European) is set by the manager.
    /// </summary>
    public class OnSemiCylinderLabel : BaseCylinderLabelTemplate
    {
        public OnSemiCylinderLabel()
            : base(new[] { "GFItemNumber", "GFItemDescription", "GFLotNumber", "GFPurchaseOrderNumber", "CylinderNumber", "TUVDateText", "VolumeWeightText", "FillDate", "ExpirationDate" },
                   new[] { "GFItemNumberCode", "GFLotNumber", "GFCylinderIDCode" })
        {
            AddParameter("pLabelType", typeof(int), 0);
        }
    }
}
