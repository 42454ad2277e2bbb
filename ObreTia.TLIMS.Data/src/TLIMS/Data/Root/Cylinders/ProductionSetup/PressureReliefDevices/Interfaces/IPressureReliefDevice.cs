/*
 * A pressure relief device lookup entry: a name and a nullable double sort order.
 */
namespace ObreTia.TLIMS.Data.Root.Cylinders.ProductionSetup.PressureReliefDevices.Interfaces {
    public interface IPressureReliefDevice {
        string PRDName { get; set; }
        double? SortOrder { get; set; }
        void CloneFromSource(IPressureReliefDevice source);
    }
}
