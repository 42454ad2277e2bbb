/*
 * Carries which bulk session menu actions are allowed, adding two cylinder flags to the edit,
 * cancel and close flags passed to the base class.
 */
using ObreTia.TLIMS.WinForms.Shared.EventArguments;

namespace ObreTia.TLIMS.WinForms.BulkSessions;

public class BulkSessionMenuEventArgs : CancelableMenuEventArgs
{
    public bool CanAddCylinders { get; set; }
    public bool CanRunCylinderCreate { get; set; }


    public BulkSessionMenuEventArgs() { }

    /// <summary>
    /// canCreateCylinders sets CanRunCylinderCreate; the parameterless constructor leaves both
    /// cylinder flags false.
    /// </summary>
    public BulkSessionMenuEventArgs(bool canEdit, bool canCancel, bool canClose, bool canAddCylinders, bool canCreateCylinders) : base(canEdit, canCancel, canClose)
    {
        CanAddCylinders = canAddCylinders;
        CanRunCylinderCreate = canCreateCylinders;
    }
}
