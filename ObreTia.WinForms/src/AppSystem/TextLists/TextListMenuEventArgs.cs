using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using System;
using ObreTia.CoreBusinessLibrary;

namespace ObreTia.WinForms.AppSystem.TextLists
{
    /// <summary>
    /// Provides supplemental data about the TextListManager's menu related events.
    /// </summary>
    public class TextListMenuEventArgs : EventArgs
    {
        /// <summary>
        /// Tells handlers whether the selected TextList is active.
        /// </summary>
        private bool isActiveTextList;
        /// <summary>
        /// Gets or sets a value indicating the active state of the selected TextList. If True an active TextList is selected;
        /// if False an inactive TextList is selected.
        /// </summary>
        public bool IsActiveTextList { get { return isActiveTextList; } set { isActiveTextList = value; } }

        /// <summary>
        /// Enabled state that handlers apply to the ReactivateTextListItem button.
        /// </summary>
        private bool isReactivateTextListItemEnabled;
        /// <summary>
        /// Gets or sets a value indicating the enabled state of the ReactivateTextListItem toolbar button.
        /// </summary>
        public bool IsReactivateTextListItemEnabled { get { return isReactivateTextListItemEnabled; } set { isReactivateTextListItemEnabled = value; } }

        /// <summary>
        /// Enabled state that handlers apply to the DeactivateTextListItem button.
        /// </summary>
        private bool isDeactivateTextListItemEnabled;
        /// <summary>
        /// Gets or sets a value indicating the enabled state of the DeactivateTextListItem toolbar button.
        /// </summary>
        public bool IsDeactivateTextListItemEnabled { get { return isDeactivateTextListItemEnabled; } set { isDeactivateTextListItemEnabled = value; } }


        /// <summary>
        /// Constructs a new instance of the <see cref="TextListMenuEventArgs"/> class.
        /// </summary>
        public TextListMenuEventArgs(bool isThisTextListActive, bool deactivateBtnEnabled, bool reactivateBtnEnabled)
        {
            // Constructor arguments give the deactivate state before the reactivate state, the
            // reverse of the field order, so callers must pass them in that order.
            isActiveTextList = isThisTextListActive;
            isDeactivateTextListItemEnabled = deactivateBtnEnabled;
            isReactivateTextListItemEnabled = reactivateBtnEnabled;
        }
    }
}
