/*
 * Holds one role's ID, name and system flag. Each setter stores into its private field and raises
 * NotifyPropertyChanged with the property's name, but only when the value differs from the stored
 * one.
 */
using ObreTia.Data.Root;

namespace ObreTia.CoreBusinessLibrary.Identity
{
    /// <summary>
    /// A role row, filled by column name from the roles procedures.
    /// </summary>
    public class Role : BaseCoreDataObject, IRole
    {
        private int roleId;
        private string roleName;
        private bool isSystem;

        public int RoleId
        {
            get => roleId;
            set { if (roleId == value) return; roleId = value; NotifyPropertyChanged(nameof(RoleId)); }
        }

        public string RoleName
        {
            get => roleName;
            set { if (roleName == value) return; roleName = value; NotifyPropertyChanged(nameof(RoleName)); }
        }

        public bool IsSystem
        {
            get => isSystem;
            // Setting IsSystem to its current value returns early, so no notification fires.
            set { if (isSystem == value) return; isSystem = value; NotifyPropertyChanged(nameof(IsSystem)); }
        }
    }
}
