/*
 * Shows a DevExpress spreadsheet control filling an XtraForm, with CSV and text import and export
 * using the invariant culture and comma-separated text. The constructor builds the layout through
 * InitializeComponent, and disposal releases the component container before the base form.
 */
using System.Windows.Forms;
using System.Data.OleDb;
using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;

namespace ObreTia.Core
{
    public class TestSpreadsheetForm : XtraForm
    {
        #region Properties

        private DevExpress.XtraSpreadsheet.SpreadsheetControl spreadsheetControl1;
        private System.ComponentModel.IContainer components;

        #endregion

        #region Public Methods

        public TestSpreadsheetForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// InitializeComponent never assigns this container, so the null check keeps
				// Dispose from failing.
				if (components != null)
				{
					components.Dispose();
				}
			}
			// Runs on both paths so the base form still releases its own controls, including the
			// spreadsheet.
			base.Dispose( disposing );
		}

        #endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.spreadsheetControl1 = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
            this.SuspendLayout();
            // 
            // spreadsheetControl1
            // 
            this.spreadsheetControl1.AllowDrop = true;
            this.spreadsheetControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spreadsheetControl1.Location = new System.Drawing.Point(0, 0);
            this.spreadsheetControl1.Name = "spreadsheetControl1";
            this.spreadsheetControl1.Options.Export.Csv.Culture = new System.Globalization.CultureInfo("");
            this.spreadsheetControl1.Options.Export.Txt.Culture = new System.Globalization.CultureInfo("");
            this.spreadsheetControl1.Options.Export.Txt.ValueSeparator = ',';
            this.spreadsheetControl1.Options.Import.Csv.Culture = new System.Globalization.CultureInfo("");
            this.spreadsheetControl1.Options.Import.ThrowExceptionOnInvalidDocument = false;
            this.spreadsheetControl1.Options.Import.Txt.Culture = new System.Globalization.CultureInfo("");
            this.spreadsheetControl1.Size = new System.Drawing.Size(574, 407);
            this.spreadsheetControl1.TabIndex = 0;
            this.spreadsheetControl1.Text = "spreadsheetControl1";
            // 
            // TestSpreadsheetForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(574, 407);
            this.Controls.Add(this.spreadsheetControl1);
            this.Name = "TestSpreadsheetForm";
            this.Text = "TestSpreadsheetForm";
            this.ResumeLayout(false);

		}
		#endregion

    }
}
