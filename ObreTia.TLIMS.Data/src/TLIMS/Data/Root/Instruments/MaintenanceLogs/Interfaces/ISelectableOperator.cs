/*
 * An operator row with user name, first, last and display names, each settable on its own, plus
 * selection and primary-operator flags.
 */
namespace ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces {
    public interface ISelectableOperator {
        string UserName { get; set; }
        string FirstName { get; set; }
        string LastName { get; set; }
        string DisplayName { get; set; }
        bool IsSelected { get; set; }
        bool IsPrimaryOperator { get; set; }

        void CloneFromSource(ISelectableOperator source);
    }
}
