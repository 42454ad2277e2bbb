using System;
using System.ComponentModel;
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>
    /// Read-only main page of a metal assignment: each property of the assignment with its value,
    /// and a link to the assignment's instrument log for users of the assignment's lab (written from
    /// the calls of MetalAssignmentsDlg and MetalAssignmentMain)
    /// </summary>
    public class MetalAssignmentViewer : BaseDataControl
    {
        private System.ComponentModel.IContainer components;
        private ListView lvAssignment;
        private ColumnHeader chProperty;
        private ColumnHeader chValue;
        private LinkLabel llInstrumentLog;

        private MetalAssignmentsDataLibrary _MetalAssignmentsDataLib;

        private MetalAssignment _CurrentMetalAssignment;
        [Description("Current Metal Assignment")]
        public MetalAssignment CurrentMetalAssignment
        {
            get { return _CurrentMetalAssignment; }
        }

        /// <summary>
        /// Setting it redraws the link at once, so a change of rights applies to the assignment
        /// already shown.
        /// </summary>
        private bool _IsAuthorizedToOpenInstrumentLogHook;
        /// <summary>
        /// Whether the instrument log link may open the assignment's instrument log
        /// </summary>
        [Description("Is Authorized To Open Instrument Log")]
        public bool IsAuthorizedToOpenInstrumentLogHook
        {
            get { return _IsAuthorizedToOpenInstrumentLogHook; }
            set
            {
                _IsAuthorizedToOpenInstrumentLogHook = value;
                ConfigureInstrumentLogLink();
            }
        }

        public MetalAssignmentViewer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the assignment's properties; null, or an assignment not found (it has no import type,
        /// from which ImportKind and DataFileName are worked out), clears the view.
        /// </summary>
        public void ChangeMetalAssignment(MetalAssignment aMetalAssignment)
        {
            _CurrentMetalAssignment = aMetalAssignment;

            lvAssignment.BeginUpdate();
            lvAssignment.Items.Clear();
            if (_CurrentMetalAssignment != null && _CurrentMetalAssignment.ImportType != null)
            {
                // The assignment's own fields, without the members of the common data-object base classes.
                foreach (PropertyDescriptor property in TypeDescriptor.GetProperties(new RecordEditView(_CurrentMetalAssignment) { ReadOnly = true }))
                {
                    if (!property.IsBrowsable)
                        continue;
                    object value = property.GetValue(_CurrentMetalAssignment);
                    string caption = string.IsNullOrEmpty(property.Description) ? property.DisplayName : property.Description;
                    // A null value shows as an empty string.
                    lvAssignment.Items.Add(new ListViewItem(new[] { caption, Convert.ToString(value) }));
                }
            }
            lvAssignment.EndUpdate();

            // Redone on every change, including null, so the link never keeps a previous
            // assignment's ID.
            ConfigureInstrumentLogLink();
        }

        private void ConfigureInstrumentLogLink()
        {
            // Null when there is no assignment or the assignment has no log ID; the link then
            // shows the plain caption.
            int? instrumentLogID = _CurrentMetalAssignment?.InstrumentLogID;
            // With an ID of 42, the text is the ID caption followed by " 42".
            llInstrumentLog.Text = instrumentLogID.HasValue ? Properties.Resources.TEXT_InstrumentLogID + " " + instrumentLogID.Value : Properties.Resources.TEXT_InstrumentLog;
            // Enabled only with authorization and a positive ID; 0 or a negative ID counts as no
            // log.
            llInstrumentLog.Enabled = IsAuthorizedToOpenInstrumentLogHook && instrumentLogID.GetValueOrDefault() > 0;
        }

        /// <summary>
        /// Opens the assignment's instrument log in its dialog.
        /// </summary>
        private void llInstrumentLog_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int instrumentLogID = _CurrentMetalAssignment?.InstrumentLogID ?? 0;
            // Checked again on click, since the connection, the rights or the assignment may have
            // changed after the link was configured.
            if (Connection == null || instrumentLogID <= 0 || !IsAuthorizedToOpenInstrumentLogHook)
                return;

            // Built on the first click with the connection and session current at that time, then
            // reused.
            if (_MetalAssignmentsDataLib == null)
            {
                _MetalAssignmentsDataLib = new MetalAssignmentsDataLibrary(Connection)
                {
                    SessionID = SessionID
                };
            }

            // The wait cursor covers the fetch and the dialog's construction and is reset before
            // ShowDialog, so the modal dialog does not open under it.
            Cursor = Cursors.WaitCursor;
            InstrumentLog instrumentLog = _MetalAssignmentsDataLib.GetInstrumentLog(instrumentLogID);
            // The using block disposes the dialog once it closes.
            using (InstrumentLogDlg theDlg = new InstrumentLogDlg(Connection, SessionID, instrumentLogID, instrumentLog, false))
            {
                Cursor = Cursors.Default;
                theDlg.ShowDialog();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The data library is owned by this control and released with it.
            if (_MetalAssignmentsDataLib != null)
                _MetalAssignmentsDataLib.Dispose();

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// The list is added before the link because docking lays out the last-added control first:
        /// the link takes the top, and the list fills the rest. The link starts disabled until
        /// ConfigureInstrumentLogLink runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lvAssignment = new ListView();
            this.chProperty = new ColumnHeader();
            this.chValue = new ColumnHeader();
            this.llInstrumentLog = new LinkLabel();
            this.SuspendLayout();
            // 
            // lvAssignment
            // 
            this.lvAssignment.Columns.AddRange(new ColumnHeader[] { this.chProperty, this.chValue });
            this.lvAssignment.Dock = DockStyle.Fill;
            this.lvAssignment.FullRowSelect = true;
            this.lvAssignment.HeaderStyle = ColumnHeaderStyle.None;
            this.lvAssignment.Name = "lvAssignment";
            this.lvAssignment.View = View.Details;
            this.chProperty.Width = 200;
            this.chValue.Width = 300;
            // 
            // llInstrumentLog
            // 
            this.llInstrumentLog.Dock = DockStyle.Top;
            this.llInstrumentLog.Enabled = false;
            this.llInstrumentLog.Name = "llInstrumentLog";
            this.llInstrumentLog.Padding = new Padding(3);
            this.llInstrumentLog.AutoSize = true;
            this.llInstrumentLog.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llInstrumentLog_LinkClicked);
            // 
            // MetalAssignmentViewer
            // 
            this.Controls.Add(this.lvAssignment);
            this.Controls.Add(this.llInstrumentLog);
            this.Name = "MetalAssignmentViewer";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
