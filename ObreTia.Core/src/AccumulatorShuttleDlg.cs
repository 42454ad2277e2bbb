/*
 * Dialog form that hosts the accumulatorShuttle1 control, hands it the not-assigned and assigned
 * lists, and exposes the control's lists and options as its own properties. The constructors that
 * take a connection run InitializeComponent, then optionally load lists, then SetDialogButtons,
 * which shows OK and Cancel only while IsPostLater is true. The parameterless constructor skips
 * that last step, so it keeps the buttons as the designer left them.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.LookAndFeel;
using System.Data.SqlClient;
using ObreTia.Core.Properties;

namespace ObreTia.Core
{
    public partial class AccumulatorShuttleDlg : BaseDataForm
    {
        #region Private Variables
        private bool _ShowErrorMessages = true;
        /// <summary>
        /// Defaults to false, so a dialog built with a connection starts with both buttons hidden.
        /// </summary>
        private bool _IsPostLater = false;
        #endregion


        #region Public Events

        public AccumulatorShuttleDlg()
        {
            InitializeComponent();
        }

        public AccumulatorShuttleDlg(SqlConnection aConnection, int aSessionID) :
            base(aConnection, aSessionID)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the buttons it changes are created there.
            SetDialogButtons();
        }
        
        public AccumulatorShuttleDlg(SqlConnection aConnection, int aSessionID, BindingList<IAccumulatorShuttleItem> notAssignedList, BindingList<IAccumulatorShuttleItem> assignedList) :
            base(aConnection, aSessionID)
        {
            InitializeComponent();
            LoadAccumulatorShuttle(notAssignedList, assignedList);
            SetDialogButtons();
        }

        public AccumulatorShuttleDlg(SqlConnection aConnection, int aSessionID, AccumulatorShuttleChoices shuttleChoices) :
            base(aConnection, aSessionID)
        {
            InitializeComponent();
            // A null shuttleChoices leaves the shuttle control without lists, while the buttons
            // are still set.
            if (shuttleChoices != null)
            {
                LoadAccumulatorShuttle(shuttleChoices.NotAssignedItems, shuttleChoices.AssignedItems);
            }
            SetDialogButtons();
        }

        protected virtual void ConfigureData()
        {

        }

        protected internal virtual void LoadAccumulatorShuttle(BindingList<IAccumulatorShuttleItem> notAssignedList, BindingList<IAccumulatorShuttleItem> assignedList)
        {
            accumulatorShuttle1.SetAccumulatorLists(notAssignedList, assignedList);
        }

        protected virtual string GetDialogTitle()
        {
            return this.Text;
        }

        protected internal virtual void SetDialogButtons()
        {
            // Reads the virtual IsPostLater property, so a subclass that overrides it also decides
            // button visibility here.
            if (this.IsPostLater)
            {
                btnOK.Visible = true;
                btnCancel.Visible = true;
                // Cancel text and result are reapplied each time the buttons are shown, overriding
                // any change made since InitializeComponent.
                btnCancel.Text = Resources.Cancel;
                btnCancel.DialogResult = DialogResult.Cancel;
            }
            else
            {
                btnOK.Visible = false;
                btnCancel.Visible = false;
            }
        }

        [DescriptionAttribute("Determines Accumulator Item Posting Method")]
        public virtual bool IsPostLater
        {
            get { return _IsPostLater; }
            set 
            { 
                // Storing before SetDialogButtons matters, since that method reads the new value
                // back through the getter; each set updates the buttons at once.
                _IsPostLater = value;
                SetDialogButtons();
            }
        }

        [DescriptionAttribute("Gets/Sets wether a confirmation message will be shown if all items are added/removed")]
        [System.ComponentModel.CategoryAttribute("Shuttle Options")]
        public bool ShowConfirmMoveAllMessage
        {
            // These options are stored on accumulatorShuttle1, not in this form, so they apply to
            // the hosted control directly.
            get { return accumulatorShuttle1.ShowConfirmMoveAllMessage; }
            set { accumulatorShuttle1.ShowConfirmMoveAllMessage = value; }
        }

        [DescriptionAttribute("Gets/Sets the items caption text")]
        [System.ComponentModel.CategoryAttribute("Shuttle Options")]
        public string ItemsCaptionText
        {
            get { return accumulatorShuttle1.ItemsCaptionText; }
            set { accumulatorShuttle1.ItemsCaptionText = value; }
        }

        [DescriptionAttribute("Show Error Messages")]
        public bool ShowErrorMessages
        {
            get { return _ShowErrorMessages; }
            set { _ShowErrorMessages = value; }
        }

        /// <summary>
        /// Read straight from accumulatorShuttle1 on each access, so it shows the control's state
        /// at the time it is read.
        /// </summary>
        public BindingList<IAccumulatorShuttleItem> NotAssignedList
        {
            get { return accumulatorShuttle1.NotAssignedList; }
        }

        public BindingList<IAccumulatorShuttleItem> AssignedList
        {
            get { return accumulatorShuttle1.AssignedList; }
        }

        public IAccumulatorShuttleItem LastSelectedItem
        {
            get { return accumulatorShuttle1.LastSelectedItem; }
        }

        #endregion
    }
}
