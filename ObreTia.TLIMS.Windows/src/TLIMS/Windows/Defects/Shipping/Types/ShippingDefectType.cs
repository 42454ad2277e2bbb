/*
 * Lists shipping defect kinds and ways to start one. The zero members, NotDefined and None, are
 * each enum's default value.
 */
namespace ObreTia.TLIMS.Windows.Defects.Shipping.Types
{
    #region Enums

    public enum ShippingDefectType
    {
        NotDefined = 0,
        ShpDef = 1,
        RcvDef = 2,
    }
    public enum StartShipDefTypes
    {
        None = 0,
        ProductionOrder = 1,
        DeliveryNumber = 2
    }
    #endregion
}
