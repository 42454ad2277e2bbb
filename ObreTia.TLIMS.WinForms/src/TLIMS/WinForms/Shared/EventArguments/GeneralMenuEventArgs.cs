/*
 * Extends the add and edit menu flags with activate and deactivate permissions.
 */
namespace ObreTia.TLIMS.WinForms.Shared.EventArguments
{
    /// <summary>
    /// Edit comes first and add last here, unlike the base class order.
    /// </summary>
    public class GeneralMenuEventArgs(bool canEdit, bool canDeactivate, bool canActivate, bool canAdd) : 
        BaseMenuEventArgs(canAdd, canEdit)
    {
        public bool CanDeactivate { get; set; } = canDeactivate;
        public bool CanActivate { get; set; } = canActivate;

        public GeneralMenuEventArgs() : this(true, false)
        { }

        /// <summary>
        /// This overload takes add before edit, the reverse of the primary constructor, and turns
        /// off activate and deactivate.
        /// </summary>
        public GeneralMenuEventArgs(bool canAdd, bool canEdit) : this(canEdit, false, false, canAdd)
        { }
    }
}
