// The IChangeService class: the change-service dialog of the
// ObreTia.TLIMS.Windows standards screens fills one and the data library sends it.
using System;

namespace ObreTia.TLIMS.Data.Standards
{
    /// <summary>
    /// A change of a standard's service status: the standard, its status now, the new status and
    /// the date it takes effect.
    /// </summary>
    public class ChangeService : IChangeService
    {
        public string StandardName { get; set; }
        public StandardServiceStatus CurrentStatus { get; set; }
        public StandardServiceStatus? NewStatusChange { get; set; }
        public DateTime? ServiceDateChange { get; set; }
    }
}
