/*
 * Takes a measured value, a from-unit and a to-unit, and converts the value through a
 * ConversionDataRecord built on the control's Connection and SessionID. InitializeControl must run
 * first. It creates the SystemDataLibrary that fills the from-unit list, and each later change of
 * from-unit refills the to-unit list from that library. Convert parses the number in the current
 * culture and replaces the previous record with a new one. It then shows the record's converted
 * value and factor. The record is kept so Audit can open the audit of its ConversionID, and it is
 * disposed when replaced or when the control is disposed.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Core;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Converts a measured value from one unit of measure to another through ConversionDataRecord.
    /// The to-units offered are those the from-unit converts to; the optional component and
    /// impurity chem codes feed conversions that need molecular weights. The audit button opens the
    /// stored conversion's audit.
    /// </summary>
    public class ConversionEditor : BaseDataControl
    {
        private SystemDataLibrary _SystemDataLibrary;
        /// <summary>
        /// Result of the last Convert, owned by this control: it is disposed before being replaced
        /// and again in Dispose, and Audit reads its ConversionID.
        /// </summary>
        private ConversionDataRecord _LastConversion;

        private TableLayoutPanel tlpMain;
        private TextEdit teMeasuredValue;
        private LookUpEdit leFromUOM;
        private LookUpEdit leToUOM;
        private TextEdit teComponentChemCode;
        private TextEdit teImpurityChemCode;
        private SimpleButton btnConvert;
        private SimpleButton btnAudit;
        private TextEdit teConvertedValue;
        private TextEdit teFactorValue;

        public ConversionEditor()
        {
            InitializeComponent();
        }

        [Browsable(false)]
        public bool FormInitialized { get; private set; }

        /// <summary>
        /// Loads the from-units; needs Connection and SessionID set first.
        /// </summary>
        public void InitializeControl()
        {
            // Without a connection no library is made, no units are loaded and FormInitialized is
            // not set.
            if (Connection == null)
            {
                return;
            }

            _SystemDataLibrary = new SystemDataLibrary(Connection, SessionID);
            try
            {
                SetLookup(leFromUOM, _SystemDataLibrary.LookupList_UOMConversions_AllFromUOMs());
                FormInitialized = true;
            }
            catch (Exception ex)
            {
                // A failed look-up comes back as no table, with the library's message in LastErrorMessage.
                XtraMessageBox.Show(_SystemDataLibrary.HasError ? _SystemDataLibrary.LastErrorMessage : ex.Message, ScreenName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Value and display both come from the first column, so the unit code is both shown and
        /// stored. A null or column-less table clears the list rather than leaving its previous
        /// entries.
        /// </summary>
        private static void SetLookup(LookUpEdit editor, DataTable table)
        {
            if (table == null || table.Columns.Count == 0)
            {
                editor.Properties.DataSource = null;
                return;
            }

            editor.Properties.ValueMember = table.Columns[0].ColumnName;
            editor.Properties.DisplayMember = table.Columns[0].ColumnName;
            editor.Properties.DataSource = table;
        }

        private void leFromUOM_EditValueChanged(object sender, EventArgs e)
        {
            string fromUOM = leFromUOM.EditValue as string;
            // With no library yet or a blank from-unit, the to-unit list is emptied, so to-units
            // from an earlier from-unit are not offered.
            if (_SystemDataLibrary == null || string.IsNullOrWhiteSpace(fromUOM))
            {
                SetLookup(leToUOM, null);
                return;
            }

            try
            {
                SetLookup(leToUOM, _SystemDataLibrary.LookupList_UOMConversionsFromUOM(fromUOM));
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(_SystemDataLibrary.HasError ? _SystemDataLibrary.LastErrorMessage : ex.Message, ScreenName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnConvert_Click(object sender, EventArgs e)
        {
            if (Connection == null)
            {
                return;
            }

            // NumberStyles.Float accepts a sign, a decimal point and an exponent but not group
            // separators: in a culture using "." for decimals, "1.5E2" gives 150 while "1,000"
            // fails and brings up the warning.
            if (!decimal.TryParse(teMeasuredValue.Text, NumberStyles.Float, CultureInfo.CurrentCulture, out decimal measuredValue))
            {
                XtraMessageBox.Show("Enter a number to convert.", ScreenName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                teMeasuredValue.Focus();
                return;
            }

            try
            {
                // The old record is disposed before its replacement is created.
                _LastConversion?.Dispose();
                _LastConversion = new ConversionDataRecord { SessionID = SessionID };
                _LastConversion.ChangeConnection(Connection);
                // An unchosen unit goes in as null, and the chem codes go in exactly as typed,
                // including empty text.
                _LastConversion.ChangeValues(measuredValue, leFromUOM.EditValue as string, leToUOM.EditValue as string,
                    teComponentChemCode.Text, teImpurityChemCode.Text);
                // A null converted value or factor leaves its box empty.
                teConvertedValue.Text = _LastConversion.ConvertedValue?.ToString(CultureInfo.CurrentCulture) ?? string.Empty;
                teFactorValue.Text = _LastConversion.FactorValue?.ToString(CultureInfo.CurrentCulture) ?? string.Empty;
                // Audit is enabled only when the record came back with a ConversionID.
                btnAudit.Enabled = _LastConversion.ConversionID.HasValue;
            }
            catch (ConversionMethodException ex)
            {
                // Conversion-method problems show as warnings and SQL errors as errors; other
                // exceptions are not caught here.
                XtraMessageBox.Show(ex.Message, ScreenName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (SqlException ex)
            {
                XtraMessageBox.Show(ex.Message, ScreenName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnAudit_Click(object sender, EventArgs e)
        {
            if (_SystemDataLibrary != null && _LastConversion?.ConversionID != null)
            {
                _SystemDataLibrary.ShowConversionAuditDialog(_LastConversion.ConversionID.Value);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _LastConversion?.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            tlpMain = new TableLayoutPanel();
            teMeasuredValue = new TextEdit();
            leFromUOM = new LookUpEdit();
            leToUOM = new LookUpEdit();
            teComponentChemCode = new TextEdit();
            teImpurityChemCode = new TextEdit();
            btnConvert = new SimpleButton();
            btnAudit = new SimpleButton();
            teConvertedValue = new TextEdit();
            teFactorValue = new TextEdit();
            SuspendLayout();

            tlpMain.Dock = DockStyle.Fill;
            tlpMain.ColumnCount = 2;
            tlpMain.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            tlpMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));

            leFromUOM.EditValueChanged += leFromUOM_EditValueChanged;
            teConvertedValue.Properties.ReadOnly = true;
            teFactorValue.Properties.ReadOnly = true;
            btnConvert.Text = "Convert";
            btnConvert.Click += btnConvert_Click;
            btnAudit.Text = "Audit";
            btnAudit.Enabled = false;
            btnAudit.Click += btnAudit_Click;

            AddRow("Measured Value:", teMeasuredValue);
            AddRow("From UOM:", leFromUOM);
            AddRow("To UOM:", leToUOM);
            AddRow("Component Chem Code:", teComponentChemCode);
            AddRow("Impurity Chem Code:", teImpurityChemCode);
            var buttons = new FlowLayoutPanel { AutoSize = true, Dock = DockStyle.Fill };
            buttons.Controls.Add(btnConvert);
            buttons.Controls.Add(btnAudit);
            AddRow(string.Empty, buttons);
            AddRow("Converted Value:", teConvertedValue);
            AddRow("Factor:", teFactorValue);

            Controls.Add(tlpMain);
            Name = "ConversionEditor";
            Size = new System.Drawing.Size(400, 260);
            ResumeLayout(false);
        }

        private void AddRow(string caption, Control editor)
        {
            // RowCount++ yields the old count, so the first call fills row 0 and each later call
            // appends a row below.
            int row = tlpMain.RowCount++;
            tlpMain.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            tlpMain.Controls.Add(new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left }, 0, row);
            editor.Dock = DockStyle.Fill;
            tlpMain.Controls.Add(editor, 1, row);
        }
    }
}
