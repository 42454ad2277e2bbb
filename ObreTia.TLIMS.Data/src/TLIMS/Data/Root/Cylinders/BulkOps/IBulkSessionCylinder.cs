namespace ObreTia.TLIMS.Data.Root.Cylinders.BulkOps
{
    /// <summary>
    /// If we are using the Bulk Session Create flow, we will need to operate on a object that holds the cylinder model
    /// and provides the Is Selected property.
    /// </summary>
    public interface IBulkSessionCylinder
    {
        string CylinderNumber { get; set; }
        /// <summary>
        /// Only selected cylinders are acted on by the bulk flow.
        /// </summary>
        bool IsSelected { get; set; }

    }
}
