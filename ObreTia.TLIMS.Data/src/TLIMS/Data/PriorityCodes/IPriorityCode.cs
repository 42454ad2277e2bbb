/*
 * Defines a priority code with a name, a description, a nullable level and a default flag,
 * copyable from another record.
 */
namespace ObreTia.TLIMS.Data.PriorityCodes
{
    public interface IPriorityCode
    {
        int? PriorityCodeId { get; set; }
        string PriorityCodeName { get; set; }
        string PriorityCodeDescription { get; set; }
        double? PriorityLevel { get; set; }
        bool IsDefault { get; set; }

        void CloneFromSource(IPriorityCode sourceRecord);
    }
}
