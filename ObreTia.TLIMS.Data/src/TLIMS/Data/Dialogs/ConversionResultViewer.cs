/*
 * Shows one stored unit conversion in a property grid and, when allowed, a conversion editor
 * docked below it. ChangeConversionID reads the record through SystemDataLibrary with the
 * control's Connection and SessionID, so both must be set before calling it. The editor gets the
 * same connection and session and is initialized once, the first time entry is allowed while a
 * connection exists.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Core;

namespace ObreTia.TLIMS.Data.Dialogs
{
    /// <summary>
    /// Shows the stored result of one unit conversion (who ran it, the values, units, factor and
    /// status). With AllowConversionEntry a conversion editor below it runs new conversions.
    /// </summary>
    public class ConversionResultViewer : BaseDataControl
    {
        private PropertyGrid pgResult;
        private ConversionEditor conversionEditor;
        private bool _AllowConversionEntry;

        public ConversionResultViewer()
        {
            InitializeComponent();
        }

        [Description("Allow new conversions to be entered")]
        public bool AllowConversionEntry
        {
            get { return _AllowConversionEntry; }
            set
            {
                _AllowConversionEntry = value;
                conversionEditor.Visible = value;
                // Setting the flag before a connection exists only shows the editor;
                // initialization waits until ChangeConversionID applies the flag again.
                if (value && Connection != null && !conversionEditor.FormInitialized)
                {
                    conversionEditor.Connection = Connection;
                    conversionEditor.SessionID = SessionID;
                    conversionEditor.InitializeControl();
                }
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ConversionResultsRecord CurrentConversionResult { get; private set; }

        /// <summary>
        /// Reads the conversion from the database and shows it.
        /// </summary>
        public void ChangeConversionID(long aConversionID)
        {
            // Without a connection the call does nothing, and the grid keeps the record it already
            // showed.
            if (Connection == null)
            {
                return;
            }

            try
            {
                CurrentConversionResult = new SystemDataLibrary(Connection, SessionID).GetConversionResultsRecord(aConversionID);
                pgResult.SelectedObject = CurrentConversionResult;
            }
            catch (SqlException ex)
            {
                // If the read fails with a SQL error, the message is shown and the previous record
                // stays both in the grid and in CurrentConversionResult.
                XtraMessageBox.Show(ex.Message, ScreenName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Applying the stored flag again lets an editor that was enabled earlier initialize
            // now that a connection is known.
            AllowConversionEntry = _AllowConversionEntry;
        }

        private void InitializeComponent()
        {
            pgResult = new PropertyGrid();
            conversionEditor = new ConversionEditor();
            SuspendLayout();

            pgResult.Dock = DockStyle.Fill;
            pgResult.ToolbarVisible = false;
            pgResult.HelpVisible = false;
            pgResult.PropertySort = PropertySort.NoSort;

            conversionEditor.Dock = DockStyle.Bottom;
            conversionEditor.Visible = false;

            Controls.Add(pgResult);
            Controls.Add(conversionEditor);
            Name = "ConversionResultViewer";
            Size = new System.Drawing.Size(533, 284);
            ResumeLayout(false);
        }
    }
}
