/*
 * Hosts one AccumulatorShuttle control filling the main panel and exposes its caption,
 * confirmation setting, lists and last selected item as the dialog's own members. The session
 * arrives through the constructor and is kept for derived dialogs. Derived dialogs pass their two
 * lists in through LoadAccumulatorShuttle.
 */
using System.ComponentModel;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using IShuttleItem = ObreTia.Core.IAccumulatorShuttleItem;
using ObreTia.WinForms.Forms;

namespace ObreTia.WinForms.Dialogs
{
    /// <summary>
    /// Editor dialog hosting one accumulator shuttle (shuttleMain) that fills its main panel. The
    /// assignment dialogs derive from it: they load the two lists and save each move as it happens
    /// through the shuttle's events.
    /// </summary>
    public partial class AccumulatorShuttleDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// The session the dialog works in; derived dialogs build their data libraries from it.
        /// </summary>
        protected internal AppSession applicationSession = null;

        /// <summary>
        /// This is created in InitializeComponent, so the forwarding properties work only after the
        /// constructor has run.
        /// </summary>
        protected internal AccumulatorShuttle shuttleMain;

        private IContainer components = null;

        public AccumulatorShuttleDlg()
        {
            InitializeComponent();
        }

        public AccumulatorShuttleDlg(AppSession theApplicationSession) : this()
        {
            // The chained default constructor has already built the controls, so only the session
            // remains to be stored.
            applicationSession = theApplicationSession;
        }

        [Description("Application Session Object")]
        public AppSession ApplicationSession => applicationSession;

        [Description("Gets/Sets the items caption text")]
        [Category("Shuttle Options")]
        public string ItemsCaptionText
        {
            // There is no backing field here: reads and writes go straight to the shuttle.
            get => shuttleMain.ItemsCaptionText;
            set => shuttleMain.ItemsCaptionText = value;
        }

        [Description("Gets/Sets wether a confirmation message will be shown if all items are added/removed")]
        [Category("Shuttle Options")]
        public bool ShowConfirmMoveAllMessage
        {
            // The value is stored on the shuttle itself, so setting it here has the same effect as
            // setting it on shuttleMain.
            get => shuttleMain.ShowConfirmMoveAllMessage;
            set => shuttleMain.ShowConfirmMoveAllMessage = value;
        }

        public BindingList<IShuttleItem> NotAssignedList => shuttleMain.NotAssignedList;

        public BindingList<IShuttleItem> AssignedList => shuttleMain.AssignedList;

        public IShuttleItem LastSelectedItem => shuttleMain.LastSelectedItem;

        /// <summary>
        /// Hands both lists to the shuttle, which then moves items between these same list objects.
        /// </summary>
        protected internal virtual void LoadAccumulatorShuttle(BindingList<IShuttleItem> notAssignedList, BindingList<IShuttleItem> assignedList)
        {
            // Derived dialogs call this with their loaded lists, and the call can be overridden to
            // add work around the hand-off.
            shuttleMain.SetAccumulatorLists(notAssignedList, assignedList);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.shuttleMain = new ObreTia.WinForms.Dialogs.AccumulatorShuttle();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.shuttleMain);
            // 
            // shuttleMain
            // 
            this.shuttleMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.shuttleMain.Location = new System.Drawing.Point(2, 2);
            this.shuttleMain.Name = "shuttleMain";
            this.shuttleMain.TabIndex = 0;
            // 
            // AccumulatorShuttleDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(753, 525);
            this.Name = "AccumulatorShuttleDlg";
            this.Text = "Assign Items";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
