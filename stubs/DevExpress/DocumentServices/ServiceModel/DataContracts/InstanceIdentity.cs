// Stand-in for DevExpress.DocumentServices.ServiceModel.DataContracts.InstanceIdentity (DevExpress is not served by any registry).
namespace DevExpress.DocumentServices.ServiceModel.DataContracts
{
    /// <summary>Names a report on the server.</summary>
    public abstract class InstanceIdentity
    {
    }
}
