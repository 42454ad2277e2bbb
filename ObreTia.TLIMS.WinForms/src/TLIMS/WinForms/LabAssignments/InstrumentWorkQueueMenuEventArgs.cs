/*
 * A separate menu event argument type that adds no state or behaviour to its base class.
 */
namespace ObreTia.TLIMS.WinForms.LabAssignments
{
    public class InstrumentWorkQueueMenuEventArgs : Controls.ControllerMenuEventArgs
    {
        /// <summary>
        /// Passes both arguments unchanged to the base constructor.
        /// </summary>
        public InstrumentWorkQueueMenuEventArgs(
            object anIdentifier, object aMenuStatus)
            : base(anIdentifier, aMenuStatus)
        { }
    }
}
