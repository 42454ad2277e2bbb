namespace ObreTia.TLIMS.Cylinders
{
	partial class AddEditBakeOutReadingsDlg
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.TableLayoutPanel tlpMain;
		private DevExpress.XtraEditors.TextEdit teOperationID;
		private DevExpress.XtraEditors.TextEdit teOperationStatus;
		private DevExpress.XtraEditors.TextEdit teReadingID;
		private DevExpress.XtraEditors.TextEdit teIsReadingValidText;
		private DevExpress.XtraEditors.TextEdit teReadingTime;
		private DevExpress.XtraEditors.RadioGroup rgReadingType;
		private DevExpress.XtraEditors.LookUpEdit lueCylinders;
		private DevExpress.XtraEditors.LookUpEdit lueVacuumInstrument;
		private DevExpress.XtraEditors.ButtonEdit beVacuumReading;
		private DevExpress.XtraEditors.TextEdit teVacuumUOM;
		private DevExpress.XtraEditors.LookUpEdit lueTempInstrument;
		private DevExpress.XtraEditors.ButtonEdit beOvenRunTemp;
		private DevExpress.XtraEditors.TextEdit teTempUOM;

		/// <summary>
		/// The reading's editors, one row each with its caption: operation and reading data read-only,
		/// the reading type, cylinder, instruments and values editable.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.tlpMain = new System.Windows.Forms.TableLayoutPanel();
			this.teOperationID = new DevExpress.XtraEditors.TextEdit();
			this.teOperationStatus = new DevExpress.XtraEditors.TextEdit();
			this.teReadingID = new DevExpress.XtraEditors.TextEdit();
			this.teIsReadingValidText = new DevExpress.XtraEditors.TextEdit();
			this.teReadingTime = new DevExpress.XtraEditors.TextEdit();
			this.rgReadingType = new DevExpress.XtraEditors.RadioGroup();
			this.lueCylinders = new DevExpress.XtraEditors.LookUpEdit();
			this.lueVacuumInstrument = new DevExpress.XtraEditors.LookUpEdit();
			this.beVacuumReading = new DevExpress.XtraEditors.ButtonEdit();
			this.teVacuumUOM = new DevExpress.XtraEditors.TextEdit();
			this.lueTempInstrument = new DevExpress.XtraEditors.LookUpEdit();
			this.beOvenRunTemp = new DevExpress.XtraEditors.ButtonEdit();
			this.teTempUOM = new DevExpress.XtraEditors.TextEdit();

			this.tlpMain.SuspendLayout();
			this.SuspendLayout();
			//
			// tlpMain
			//
			this.tlpMain.ColumnCount = 2;
			this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 140F));
			this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tlpMain.RowCount = 13;
			this.tlpMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlpMain.Name = "tlpMain";
			this.tlpMain.Controls.Add(new System.Windows.Forms.Label { Text = "Operation ID", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 0);
			this.teOperationID.Name = "teOperationID";
			this.teOperationID.Dock = System.Windows.Forms.DockStyle.Fill;
			this.teOperationID.Properties.ReadOnly = true;
			this.tlpMain.Controls.Add(this.teOperationID, 1, 0);
			this.tlpMain.Controls.Add(new System.Windows.Forms.Label { Text = "Operation Status", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 1);
			this.teOperationStatus.Name = "teOperationStatus";
			this.teOperationStatus.Dock = System.Windows.Forms.DockStyle.Fill;
			this.teOperationStatus.Properties.ReadOnly = true;
			this.tlpMain.Controls.Add(this.teOperationStatus, 1, 1);
			this.tlpMain.Controls.Add(new System.Windows.Forms.Label { Text = "Reading ID", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 2);
			this.teReadingID.Name = "teReadingID";
			this.teReadingID.Dock = System.Windows.Forms.DockStyle.Fill;
			this.teReadingID.Properties.ReadOnly = true;
			this.tlpMain.Controls.Add(this.teReadingID, 1, 2);
			this.tlpMain.Controls.Add(new System.Windows.Forms.Label { Text = "Valid Reading", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 3);
			this.teIsReadingValidText.Name = "teIsReadingValidText";
			this.teIsReadingValidText.Dock = System.Windows.Forms.DockStyle.Fill;
			this.teIsReadingValidText.Properties.ReadOnly = true;
			this.tlpMain.Controls.Add(this.teIsReadingValidText, 1, 3);
			this.tlpMain.Controls.Add(new System.Windows.Forms.Label { Text = "Reading Time", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 4);
			this.teReadingTime.Name = "teReadingTime";
			this.teReadingTime.Dock = System.Windows.Forms.DockStyle.Fill;
			this.teReadingTime.Properties.ReadOnly = true;
			this.tlpMain.Controls.Add(this.teReadingTime, 1, 4);
			this.tlpMain.Controls.Add(new System.Windows.Forms.Label { Text = "Reading Type", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 5);
			this.rgReadingType.Name = "rgReadingType";
			this.rgReadingType.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlpMain.Controls.Add(this.rgReadingType, 1, 5);
			this.tlpMain.Controls.Add(new System.Windows.Forms.Label { Text = "Cylinder", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 6);
			this.lueCylinders.Name = "lueCylinders";
			this.lueCylinders.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlpMain.Controls.Add(this.lueCylinders, 1, 6);
			this.tlpMain.Controls.Add(new System.Windows.Forms.Label { Text = "Vacuum Instrument", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 7);
			this.lueVacuumInstrument.Name = "lueVacuumInstrument";
			this.lueVacuumInstrument.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlpMain.Controls.Add(this.lueVacuumInstrument, 1, 7);
			this.tlpMain.Controls.Add(new System.Windows.Forms.Label { Text = "Vacuum Reading", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 8);
			this.beVacuumReading.Name = "beVacuumReading";
			this.beVacuumReading.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlpMain.Controls.Add(this.beVacuumReading, 1, 8);
			this.tlpMain.Controls.Add(new System.Windows.Forms.Label { Text = "Vacuum UOM", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 9);
			this.teVacuumUOM.Name = "teVacuumUOM";
			this.teVacuumUOM.Dock = System.Windows.Forms.DockStyle.Fill;
			this.teVacuumUOM.Properties.ReadOnly = true;
			this.tlpMain.Controls.Add(this.teVacuumUOM, 1, 9);
			this.tlpMain.Controls.Add(new System.Windows.Forms.Label { Text = "Temp. Instrument", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 10);
			this.lueTempInstrument.Name = "lueTempInstrument";
			this.lueTempInstrument.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlpMain.Controls.Add(this.lueTempInstrument, 1, 10);
			this.tlpMain.Controls.Add(new System.Windows.Forms.Label { Text = "Oven Run Temp.", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 11);
			this.beOvenRunTemp.Name = "beOvenRunTemp";
			this.beOvenRunTemp.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tlpMain.Controls.Add(this.beOvenRunTemp, 1, 11);
			this.tlpMain.Controls.Add(new System.Windows.Forms.Label { Text = "Temp. UOM", AutoSize = true, Anchor = System.Windows.Forms.AnchorStyles.Left }, 0, 12);
			this.teTempUOM.Name = "teTempUOM";
			this.teTempUOM.Dock = System.Windows.Forms.DockStyle.Fill;
			this.teTempUOM.Properties.ReadOnly = true;
			this.tlpMain.Controls.Add(this.teTempUOM, 1, 12);

			//
			// rgReadingType
			//
			this.rgReadingType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Manifold"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Cylinder")});
			this.rgReadingType.SelectedIndexChanged += new System.EventHandler(this.rgReadingType_SelectedIndexChanged);
			this.beVacuumReading.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beVacuumReading_ButtonClick);
			this.beOvenRunTemp.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beOvenRunTemp_ButtonClick);
			//
			// AddEditBakeOutReadingsDlg
			//
			this.ClientSize = new System.Drawing.Size(460, 420);
			this.Controls.Add(this.tlpMain);
			this.Name = "AddEditBakeOutReadingsDlg";
			this.tlpMain.ResumeLayout(false);
			this.tlpMain.PerformLayout();
			this.ResumeLayout(false);
		}
	}
}
