/*
 * Identifies one cylinder on a receiving order line by order, line and serial ids.
 */
namespace ObreTia.TLIMS.Data.Receiving
{
    public interface IBasicLineCylinder
    {
        int? ReceivingOrderId { get; set; }
        int? LineEntryId { get; set; }
        int? CylinderSerialId { get; set; }
        string CylinderNumber { get; set; }
    }
}
