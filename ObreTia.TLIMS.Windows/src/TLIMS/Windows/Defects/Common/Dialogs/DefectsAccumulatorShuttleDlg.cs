/*
 * Lets a user choose which items of one category list belong to one defect type, using a two-list
 * shuttle control of not-assigned and assigned items. The constructor stores the defect type and
 * list type, then ConfigureData reads both lists through CommonDataLibrary, LoadAccumulatorShuttle
 * hands them to the control, and SetDialogButtons decides whether the OK/Cancel panel shows. While
 * IsPostLater is false, each add, delete or vertical move in the control is written to the
 * database at once, and the item's OKToMove flag is set from the result. While IsPostLater is
 * true, the handlers write nothing and leave OKToMove untouched, and a caller reads AssignedList
 * and NotAssignedList after the dialog closes. The Add New Item button opens an add dialog chosen
 * by the list type, saves the new record and reloads both lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using ObreTia.Core;

using ObreTia.TLIMS.Data;

using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;



namespace ObreTia.TLIMS.Windows.Defects.Common.Dialogs
{
    /// <summary>
    /// Summary description for DefectsAccumlatorShuttleDlg.
    /// </summary>
    public partial class DefectsAccumulatorShuttleDlg : BaseDataForm
    {
        #region Fields
        /// <summary>
        /// Gates only the messages raised by MoveShuttleItem and AddDeleteShuttleItem; the Add*
        /// methods show their save errors whatever this is set to.
        /// </summary>
        private bool _ShowErrorMessages = true;

        /// <summary>
        /// Created once by ConfigureData and reused by later reloads; it stays null when the form
        /// has no connection, as with the default constructor.
        /// </summary>
        private CommonDataLibrary _CommonDataLib = null;
        /// <summary>
        /// Defaults to false, so every shuttle action is written to the database straight away
        /// unless a caller opts out.
        /// </summary>
        private bool _IsPostLater = false;
        private ObreTia.TLIMS.Windows.Defects.Common.Types.CategoryListType _SelectedListType;
        private ObreTia.TLIMS.Data.DefectTypes _DefectType;

        /// <summary>
        /// Starts as a freshly constructed instance and is replaced each time ConfigureData reads
        /// data, so LoadAccumulatorShuttle always pushes the most recent read.
        /// </summary>
        protected internal Types.DefectTypeCategoryShuttleLists ShuttleLists = new Types.DefectTypeCategoryShuttleLists();
        #endregion // Fields  

        #region Properties

        /// <summary>
        /// Read-only; it exposes the instance that ConfigureData creates lazily, so it is null
        /// until a connection is present.
        /// </summary>
        public CommonDataLibrary CommonDataLib
        {
            get { return _CommonDataLib; }
        }
        /// <summary>
        /// Determines Accumulator Item Posting Method
        /// </summary>
        [Description("Determines Accumulator Item Posting Method")]
        public bool IsPostLater
        {
            get { return _IsPostLater; }
            set
            {
                // The field is stored first because SetDialogButtons reads _IsPostLater and not
                // the property.
                _IsPostLater = value;
                // The constructor has already applied the buttons for the default of false, so
                // setting this afterwards must show or hide the panel again.
                SetDialogButtons();
            }
        }
        /// <summary>
        /// Selected Category List Type
        /// </summary>
        [Description("Selected Category List Type")]
        public Windows.Defects.Common.Types.CategoryListType SelectedListType
        {
            get { return _SelectedListType; }
            set { _SelectedListType = value; }
        }

        /// <summary>
        /// Defect Type
        /// </summary>
        [Description("Defect Type")]
        public TLIMS.Data.DefectTypes DefectType
        {
            get { return _DefectType; }
            set { _DefectType = value; }
        }
        /// <summary>
        /// Show Error Messages
        /// </summary>
        [Description("Show Error Messages")]
        public bool ShowErrorMessages
        {
            get { return _ShowErrorMessages; }
            set { _ShowErrorMessages = value; }
        }
        /// <summary>
        /// GetAssignedList
        /// </summary>
        public BindingList<IAccumulatorShuttleItem> AssignedList
        {
            // Returns the control's live list, so after OK in post-later mode it holds the user's
            // final choice of assigned items.
            get { return accumulatorShuttle1.AssignedList; }
        }

        /// <summary>
        /// GetNotAssignedList
        /// </summary>
        public BindingList<IAccumulatorShuttleItem> NotAssignedList
        {
            get { return accumulatorShuttle1.NotAssignedList; }
        }
        #endregion // Properties

        #region Constructors
        /// <summary>
        /// Default Constructor
        /// </summary>
        public DefectsAccumulatorShuttleDlg()
            : base()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Validation Constructor
        /// </summary>
        public DefectsAccumulatorShuttleDlg(System.Data.SqlClient.SqlConnection AConnection, int aSessionID, ObreTia.TLIMS.Windows.Defects.Common.Types.CategoryListType categoryListType, ObreTia.TLIMS.Data.DefectTypes defectType)
            : base(AConnection, aSessionID)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Both fields must be set before ConfigureData, because its query uses the database
            // defect type name and the selected list type.
            _DefectType = defectType;
            _SelectedListType = categoryListType;
            ConfigureData();
            // Has to follow ConfigureData so the control receives the lists that were just read
            // and not the empty starting instance.
            LoadAccumulatorShuttle();
            SetDialogButtons();

            // The title format takes the list type name and the defect type name, in that order.
            this.Text = String.Format(TLIMS.Windows.Properties.Resources.BaseDefectsAccumulatorShuttleDlg_Title, this.SelectedListType.ToString(), this.DefectType.ToString());
        }
        #endregion // Constructors

        #region Methods

        /// <summary>
        /// Configure Data
        /// </summary>
        protected virtual void ConfigureData()
        {
            // Without a connection nothing is read and ShuttleLists keeps whatever it held before,
            // so the control shows the previous lists.
            if (Connection != null)
            {
                if (_CommonDataLib == null)
                {
                    // Created only on the first call; later calls, such as the reload after Add
                    // New Item, reuse it with the same session ID.
                    _CommonDataLib = new CommonDataLibrary(Connection) 
                        { SessionID = this.SessionID };
                }

                if (CommonDataLib != null)
                {
                    // force reading data
                    ShuttleLists = CommonDataLib.GetDefectTypeCategoryShuttleLists(this.DefectType.ToDBDefectTypeName(), this.SelectedListType);

                }

            } // Connection <> null
        }

        /// <summary>
        /// Load Accumulator Shuttle
        /// </summary>
        protected internal virtual void LoadAccumulatorShuttle()
        {
            // The not-assigned items go first and the assigned items second, matching the
            // parameter order of SetAccumulatorLists.
            accumulatorShuttle1.SetAccumulatorLists(ShuttleLists.NotAssignedItems, ShuttleLists.AssignedItems);
        }

        /// <summary>
        /// Set Dialog Buttons
        /// </summary>
        protected internal virtual void SetDialogButtons()
        {
            // If Post Later, show OK and Cancel buttons
            if (this._IsPostLater)
            {
                // Cancel's text and DialogResult are reapplied from resources each time post-later
                // mode is switched on, overriding the designer values.
                this.pnlButtons.Visible = true;
                this.btnOK.Visible = true;
                this.btnCancel.Visible = true;
                this.btnCancel.Text = Properties.Resources.Cancel;
                this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
            else
            {
                // Hiding the panel hides OK and Cancel together, because both buttons are its
                // children.
                this.pnlButtons.Visible = false;
            }
        }

        /// <summary>
        /// Move Shuttle Item
        /// </summary>
        protected internal bool MoveShuttleItem(string itemID, AccumulatorShuttleVirticalDirections adirection)
        {
            // Builds a key item from the list type, the database defect type name and the item ID,
            // then asks the data library to shift that item one step up or down, or to the top or
            // bottom. The result is true only when the library reports success.
            bool retValue = false;
            string errMessage;
            Types.DefectTypeCategoryListItem aDLItem = new Types.DefectTypeCategoryListItem{
                DefectTypeCategoryList = this.SelectedListType,
                DefectTypeName = DefectType.ToDBDefectTypeName(),
                CategoryListItemName = itemID
            };
            switch (adirection)
            {
                case AccumulatorShuttleVirticalDirections.Up:
                    retValue = _CommonDataLib.DefectTypeCategoryListItemMoveUp(aDLItem, out errMessage);
                    break;
                case AccumulatorShuttleVirticalDirections.Down:
                    retValue = _CommonDataLib.DefectTypeCategoryListItemMoveDown(aDLItem, out errMessage);
                    break;
                case AccumulatorShuttleVirticalDirections.Top:
                    retValue = _CommonDataLib.DefectTypeCategoryListItemMoveTop(aDLItem, out errMessage);
                    break;
                case AccumulatorShuttleVirticalDirections.Bottom:
                    retValue = _CommonDataLib.DefectTypeCategoryListItemMoveBottom(aDLItem, out errMessage);
                    break;
                default:
                    retValue =false;
                    // Setting a message here keeps errMessage assigned on every path, and an
                    // unknown direction then reaches the error display like a failed database
                    // call.
                    errMessage = "Move direction is invalid.";
                    break;
            }
            
            // A failure with an empty or null message shows nothing, and so does any failure while
            // ShowErrorMessages is false; the caller still gets false.
            if(!retValue && !string.IsNullOrEmpty(errMessage) && ShowErrorMessages)
            {
                ShowErrorMessage(errMessage);
            }
            
            return retValue;

        }

        /// <summary>
        /// Add Delete Shuttle Item
        /// </summary>
        protected internal bool AddDeleteShuttleItem(string itemID, bool isAdd)
        {
            // Uses the same key as MoveShuttleItem, but SortOrder is null, so the position of an
            // added item is left to the data library.
            bool retValue = false;
            string errMessage;
            Types.DefectTypeCategoryListItem aDLItem = new Types.DefectTypeCategoryListItem{
                DefectTypeCategoryList = this.SelectedListType,
                DefectTypeName = DefectType.ToDBDefectTypeName(),
                CategoryListItemName = itemID,
                SortOrder = null
            };
            // The flag picks the call: true assigns the item to the defect type's list, false
            // removes it; both report failure through errMessage.
            if (isAdd)
            {
                retValue = CommonDataLib.DefectTypeCategoryListItemAdd(aDLItem, out errMessage);
            }
            else
            {
                retValue = CommonDataLib.DefectTypeCategoryListItemDelete(aDLItem, out errMessage);
            }
            if(!retValue && !string.IsNullOrEmpty(errMessage) && ShowErrorMessages)
            {
                ShowErrorMessage(errMessage);
            }
            return retValue;

        }

        /// <summary>
        /// Add Items
        /// </summary>
        protected internal virtual void accumulatorShuttle1_OnListItemAdd(AccumulatorShuttleEventArgs e)
        {
            if (!this.IsPostLater)
            {
                foreach (AccumulatorShuttleItem item in e.ItemsToMove)
                {
                    // Each item gets its own result, so a batch can partly succeed: moving three
                    // items where only the second fails leaves OKToMove true, false, true.
                    item.OKToMove = AddDeleteShuttleItem(item.ItemID.ToString(), true);
                }
            }
        }

        /// <summary>
        /// Remove Items
        /// </summary>
        protected internal virtual void accumulatorShuttle1_OnListItemDelete(AccumulatorShuttleEventArgs e)
        {
            if (!this.IsPostLater)
            {
                // Same per-item pattern as the add handler, with isAdd false so each item is
                // deleted from the defect type's list.
                foreach (AccumulatorShuttleItem item in e.ItemsToMove)
                    item.OKToMove = AddDeleteShuttleItem(item.ItemID.ToString(), false);

            }
        }

        /// <summary>
        /// Move Item
        /// </summary>
        protected internal virtual void accumulatorShuttle1_OnListItemMove(AccumulatorShuttleVerticalEventArgs e)
        {
            if (!this.IsPostLater)
            {
                // Vertical moves carry one item, and its direction comes from the control's event
                // args.
                e.ItemToMove.OKToMove = MoveShuttleItem(e.ItemToMove.ItemID.ToString(), e.MoveDirection);
            }
        }

        protected internal virtual bool AddNotAssignedItem()
        {
            // Picks the add dialog that matches the selected list type; any other value returns
            // false, so nothing is reloaded.
            switch (this.SelectedListType)
            {
                case Types.CategoryListType.Causes:
                    return AddCauses();
                case Types.CategoryListType.FailureTypes:
                    return AddFailureTypes();
                case Types.CategoryListType.ContainmentActions:
                    return AddContainmentActions();
                case Types.CategoryListType.PreventActions:
                    return AddPreventActions();
                case Types.CategoryListType.CorrectiveActions:
                    return AddCorrectiveActions();
                case Types.CategoryListType.DispositionTypes:
                    return AddDispositionTypes();
                default:
                    return false;
            }

        }

        /// <summary>
        /// Shows the add/edit dialog and saves the new cause through its own data library, opened
        /// on this form's connection and session. It returns true only when the user pressed OK and
        /// the save succeeded; cancelling returns false with no message.
        /// </summary>
        protected internal virtual bool AddCauses()
        {
            bool retValue = false;
            Windows.Defects.Causes.CausesDataLibrary CauDL = new Windows.Defects.Causes.CausesDataLibrary(this.Connection) { SessionID = this.SessionID };

            string errMsg = string.Empty;
            // The using block disposes the dialog once the save attempt is done, whether or not it
            // succeeded.
            using (Windows.Defects.Causes.Dialogs.AddEditCauseDlg dlg = new Windows.Defects.Causes.Dialogs.AddEditCauseDlg(this.Connection, this.SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    if (CauDL.DefectCauseAdd(dlg.CurrentCause, out errMsg))
                    {
                        retValue = true;
                    }
                    else
                    {
                        // This message is shown even when ShowErrorMessages is false, unlike the
                        // shuttle methods.
                        this.ShowErrorMessage(errMsg);
                    }
                }
            }
            return retValue;
        }

        /// <summary>
        /// Same pattern as AddCauses, saving the dialog's CurrentFailureType through the failure
        /// type data library.
        /// </summary>
        protected internal virtual bool AddFailureTypes()
        {
            bool retValue = false;
            Windows.Defects.FailureTypes.Types.FailureTypeDataLib FTDataLib = new Windows.Defects.FailureTypes.Types.FailureTypeDataLib(this.Connection) { SessionID = SessionID };

            string errMsg = string.Empty;
            using (Windows.Defects.FailureTypes.Dialogs.AddEditFailureTypeDlg dlg = new Windows.Defects.FailureTypes.Dialogs.AddEditFailureTypeDlg(this.Connection, this.SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    if (FTDataLib.CreateDefectFailureType(dlg.CurrentFailureType, out errMsg))
                    {
                        retValue = true;
                    }
                    else
                    {
                        ShowErrorMessage(errMsg);
                    }
                }
            }
            return retValue;
        }

        /// <summary>
        /// Same pattern as AddCauses, saving the dialog's CurrentContainmentAction through the
        /// containment actions data library.
        /// </summary>
        protected internal virtual bool AddContainmentActions()
        {
            bool retValue = false;
            Windows.Defects.ContainmentActions.Types.ContainmentActionsDataLibrary CADataLib = new Windows.Defects.ContainmentActions.Types.ContainmentActionsDataLibrary(this.Connection) { SessionID = this.SessionID };

            string errMsg = string.Empty;
            using (Windows.Defects.ContainmentActions.Dialogs.AddEditContainmentActionDlg dlg = new Windows.Defects.ContainmentActions.Dialogs.AddEditContainmentActionDlg(this.Connection, this.SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    if (CADataLib.DefectContainmentActionAdd(dlg.CurrentContainmentAction, out errMsg))
                    {
                        retValue = true;
                    }
                    else
                    {
                        ShowErrorMessage(errMsg);
                    }
                }
            }

            return retValue;
        }

        /// <summary>
        /// Same pattern as AddCauses, saving the dialog's CurrentPreventAction through the prevent
        /// actions data library.
        /// </summary>
        protected internal virtual bool AddPreventActions()
        {
            bool retValue = false;
            Windows.Defects.PreventActions.Types.PreventActionsDataLibrary PADataLib = new Windows.Defects.PreventActions.Types.PreventActionsDataLibrary(this.Connection) { SessionID = this.SessionID };

            string errMsg = string.Empty;
            using (Windows.Defects.PreventActions.Dialogs.AddEditPreventActionDlg dlg = new Windows.Defects.PreventActions.Dialogs.AddEditPreventActionDlg(this.Connection, this.SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    if (PADataLib.DefectPreventActionAdd(dlg.CurrentPreventAction, out errMsg))
                    {
                        retValue = true;
                    }
                    else
                    {
                        ShowErrorMessage(errMsg);
                    }
                }
            }

            return retValue;
        }

        /// <summary>
        /// Same pattern as AddCauses, saving the dialog's CurrentCorrectiveAction through the
        /// corrective actions data library.
        /// </summary>
        protected internal virtual bool AddCorrectiveActions()
        {
            bool retValue = false;
            Windows.Defects.CorrectiveActions.Types.CorrectiveActionsDataLibrary CADataLib = new Windows.Defects.CorrectiveActions.Types.CorrectiveActionsDataLibrary(this.Connection) { SessionID = this.SessionID };

            string errMsg = string.Empty;
            using (Windows.Defects.CorrectiveActions.Dialogs.AddEditCorrectiveActionDlg dlg = new Windows.Defects.CorrectiveActions.Dialogs.AddEditCorrectiveActionDlg(this.Connection, this.SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    if (CADataLib.DefectCorrectiveActionAdd(dlg.CurrentCorrectiveAction, out errMsg))
                    {
                        retValue = true;
                    }
                    else
                    {
                        ShowErrorMessage(errMsg);
                    }
                }
            }

            return retValue;
        }

        /// <summary>
        /// Same pattern as AddCauses, saving the dialog's CurrentDispositionType through the
        /// disposition types data library.
        /// </summary>
        protected internal virtual bool AddDispositionTypes()
        {
            bool retValue = false;
            Windows.Defects.DispositionTypes.Types.DispositionTypesDataLib DispositionDataLib = new Windows.Defects.DispositionTypes.Types.DispositionTypesDataLib(this.Connection) { SessionID = this.SessionID };

            string errMsg = string.Empty;
            using (Windows.Defects.DispositionTypes.Dialogs.AddEditDispositionTypeDlg dlg = new Windows.Defects.DispositionTypes.Dialogs.AddEditDispositionTypeDlg(this.Connection, this.SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    if (DispositionDataLib.CreateDefectDispositionType(dlg.CurrentDispositionType, out errMsg))
                    {
                        retValue = true;
                    }
                    else
                    {
                        ShowErrorMessage(errMsg);
                    }
                }
            }
            return retValue;
        }
        #endregion // Methods

        #region Event Handlers

        /// <summary>
        /// On Click >> Add New Item
        /// </summary>
        protected internal virtual void blbiAddNewItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Reloads only after a confirmed save; a cancelled dialog or a failed save leaves the
            // lists as they are.
            if (AddNotAssignedItem())
            {
                // Re-reading through ConfigureData and then reloading the control makes the newly
                // saved record appear in the shuttle lists. In post-later mode this also replaces
                // any unsaved moves the user has made in the control.
                ConfigureData();
                LoadAccumulatorShuttle();
            }
        }

        #endregion // Event Handlers
    }
}
