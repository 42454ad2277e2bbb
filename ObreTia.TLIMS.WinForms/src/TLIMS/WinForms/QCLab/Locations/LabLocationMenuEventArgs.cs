namespace ObreTia.TLIMS.WinForms.QCLab.Locations
{
    using System;

    /// <summary>
    /// Provides data about the changes to the state of the location form so the appropriate local form event handler can process them.
    /// </summary>
    public class LabLocationMenuEventArgs: EventArgs
    {
        /// <summary>
        /// The three flags are independent; nothing here ties edit or cancel to the active flag, so
        /// any combination can reach the handlers.
        /// </summary>
        private bool isEditButtonEnabled;
        private bool isActiveLocation;
        private bool isCancelButtonEnabled;

        #region Properties

        /// <summary>
        /// Gets or sets a value indicating whether the location is the currently active one displayed in the database view form.
        /// </summary>
        public bool IsActiveLocation
        {
            get
            {
                return this.isActiveLocation;
            }

            // The setters accept any value, so a handler that receives this instance may change
            // the state after it was raised.
            set
            {
                this.isActiveLocation = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the context menu Cancel button is enabled.
        /// </summary>
        public bool IsCancelButtonEnabled
        {
            // Reads the stored value unchanged; it defaults to false only if never assigned, which
            // the constructor always does.
            get
            {
                return this.isCancelButtonEnabled;
            }

            set
            {
                this.isCancelButtonEnabled = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the context menu edit button is enabled.
        /// </summary>
        public bool IsEditButtonEnabled
        {
            get
            {
                return this.isEditButtonEnabled;
            }

            set
            {
                this.isEditButtonEnabled = value;
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="LabLocationMenuEventArgs"/> class.
        /// </summary>
        /// <param name="isThisLocationActive">Indicates whether the view shows the location as active.</param>
        /// <param name="isTheEditButtonEnabled">Indicates whether the context menu edit button is enabled.</param>
        /// <param name="isTheCancelButtonEnabled">Indicates whether the context menu cancel button is enabled.</param>
        public LabLocationMenuEventArgs(bool isThisLocationActive, bool isTheEditButtonEnabled, bool isTheCancelButtonEnabled)
        {
            // The constructor assigns the fields directly in the same order as its parameters;
            // callers pass active, edit, cancel as positional bools, so swapping two arguments
            // compiles silently.
            this.isActiveLocation = isThisLocationActive;
            this.isEditButtonEnabled = isTheEditButtonEnabled;
            this.isCancelButtonEnabled = isTheCancelButtonEnabled;
        }

        #endregion
    }
}
