/*
 * Builds a dialog in which a user prepares a new version of an oven's control limits. The
 * constructor fills a private model from the given limit set, calls GetNewVersion on it, and then
 * binds the model's properties to DevExpress editors through the base form's binding source and
 * error provider. There are eight numeric limit editors, plus change date and reason. Read-only
 * boxes show the model's validity texts, and each box's EditValueChanged handler recolors its
 * editors from the model's validity flags. OK closes the dialog only when the error provider
 * reports no errors.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Classes;
using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Models;
using ObreTia.TLIMS.Data.Root.ControlLimits.Classes;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.TLIMS.Windows.Bakeouts.Ovens.Dialogs
{
	/// <summary>
	/// The base EditorFormDlg supplies FormBindingSource, FormDXErrorProvider, FormInitialized,
	/// GetNewEditValueBinding, the btnOK_Click hook and the pnlMain, pnlTools, btnOK and btnCancel
	/// controls used below.
	/// </summary>
	public class AddOvenControlLimitsDlg : ObreTia.TLIMS.Windows.Controls.EditorFormDlg
	{
		/// <summary>
		/// Container for designer components; it is disposed in Dispose when present.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraEditors.TextEdit teIsValid;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraEditors.TextEdit teVersionNbr;
		/// <summary>
		/// The "ne" fields are plain TextEdits. InitializeComponent gives them a NumericMaskManager
		/// with mask "########.##" and AllowNullInput, so each can hold a number or be left empty.
		/// </summary>
		private DevExpress.XtraEditors.TextEdit neVacuumUCL;
		private DevExpress.XtraEditors.TextEdit neVacuumLCL;
		private DevExpress.XtraEditors.TextEdit neVacuumProcessUCL;
		private DevExpress.XtraEditors.TextEdit neVacuumProcessLCL;
		private DevExpress.XtraEditors.TextEdit neTempUCL;
		private DevExpress.XtraEditors.TextEdit neTempProcessUCL;
		private DevExpress.XtraEditors.TextEdit neTempLCL;
		private DevExpress.XtraEditors.TextEdit neTempProcessLCL;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraEditors.MemoEdit meChangeReason;
		private DevExpress.XtraEditors.DateEdit deChangeDate;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraEditors.TextEdit teOvenName;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private DevExpress.XtraEditors.TextEdit teVacuumProcessValid;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		private DevExpress.XtraEditors.TextEdit teVacuumLimitsValid;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
		private DevExpress.XtraEditors.TextEdit teTempLimitsValid;
		private DevExpress.XtraEditors.TextEdit teTempProcessValid;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
		
		/// <summary>
		/// A model instance separate from the constructor argument. The bindings, the color
		/// handlers and CurrentLimitSet all work on this same object.
		/// </summary>
		private OvenControlLimitModel currentLimitSet = new OvenControlLimitModel();
		/// <summary>
		/// Exposes the edited model through its interface, for reading after the dialog returns OK.
		/// </summary>
		public ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Interfaces.IOvenControlLimit CurrentLimitSet
		{
			get
			{
				return currentLimitSet;
			}
		}

		/// <summary>
		/// InitializeComponent must create the editors before BindControlsToComponent attaches
		/// bindings to them. The clone runs before ConfigureData so that GetNewVersion and the
		/// bindings see the caller's data.
		/// </summary>
		public AddOvenControlLimitsDlg(ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Interfaces.IOvenControlLimit limitSet)
		{
			InitializeComponent();

			currentLimitSet.CloneFromSource(limitSet);
			
			ConfigureData();

		}

		private void ConfigureData()
		{
			// Called before binding so the editors show the model as it stands after the
			// new-version call from the first paint.
			currentLimitSet.GetNewVersion();
			
			BindControlsToComponent();
		}

		/// <summary>
		/// The FormInitialized guard lets the body run once, so a repeated call does not add a
		/// second binding to each editor property.
		/// </summary>
		protected override void BindControlsToComponent()
		{
			if (!FormInitialized)
			{
				// Giving the BindingSource a Type exposes that type's property list to the
				// bindings. Add then makes CurrentLimitSet its single current item.
				FormBindingSource.DataSource = typeof(ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Models.OvenControlLimitModel);
				FormBindingSource.Add(CurrentLimitSet);

				// Do not use the "security" version of the binding extension for Root Component binding controls on the host form.
				this.teOvenName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OvenName", true, true));
				this.teVersionNbr.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ControlLimitVersion", true, true));
				// Properties ending in "Text" feed the read-only indicator boxes. A change in
				// their value raises EditValueChanged, and the matching handler then reads the
				// model's flag, not this text, to pick colors.
				this.teIsValid.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsValidText", true, true));
				this.meChangeReason.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ControlLimitChangeReason", true, true));
				this.deChangeDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ControlLimitChangeDate", true, true));
				
				this.neVacuumLCL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VacuumLCL", true, true));
				this.neVacuumUCL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VacuumUCL", true, true));
				this.teVacuumLimitsValid.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsVacuumValidText", true, true));
				this.neVacuumProcessLCL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VacuumProcessLCL", true, true));
				this.neVacuumProcessUCL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VacuumProcessUCL", true, true));
				this.teVacuumProcessValid.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsVacuumProcessValidText", true, true));

				this.neTempLCL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TempLCL", true, true));
				this.neTempUCL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TempUCL", true, true));
				this.teTempLimitsValid.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsTemperatureValidText", true, true));
				this.neTempProcessLCL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TempProcessLCL", true, true));
				this.neTempProcessUCL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TempProcessUCL", true, true));
				this.teTempProcessValid.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsTempProcessValidText", true, true));

				// The error provider watches the same binding source so it can mark bound editors
				// on this form. btnOK_Click relies on its HasErrors.
				FormDXErrorProvider.DataSource = FormBindingSource;
				FormDXErrorProvider.ContainerControl = this;

				// Set before Focus so any re-entry into this method during focus handling skips
				// the binding block.
				FormInitialized = true;
				// Places the cursor in the change-reason memo when the dialog opens.
				this.meChangeReason.Focus();
			}
		}

		/// <summary>
		/// In a modal WinForms dialog, setting DialogResult to None keeps the form open, and
		/// setting it to OK closes it with ShowDialog returning OK.
		/// </summary>
		protected override void btnOK_Click(object sender, EventArgs e)
		{
			if (FormDXErrorProvider.HasErrors)
			{
				MessageDisplay.DisplayError(
					Resources.GenericDlg_ConfirmError_Text,
					Resources.GenericDlg_ConfirmError_Title
				);
				this.DialogResult = System.Windows.Forms.DialogResult.None;
			}
			else
			{
				DialogResult = DialogResult.OK;
			}
		}

		/// <summary>
		/// Three-state coloring: IsVacuumValid true paints LCL, UCL and the indicator LightGreen,
		/// and false paints them LightSalmon. Null makes both editors Transparent and the indicator
		/// LightGray. The next three handlers repeat this for the other limit pairs.
		/// </summary>
		private void teVacuumLimitsValid_EditValueChanged(object sender, System.EventArgs e)
		{
			if (currentLimitSet.IsVacuumValid.HasValue)
			{
				if (currentLimitSet.IsVacuumValid.Value)
				{
					this.neVacuumLCL.BackColor = System.Drawing.Color.LightGreen;
					this.neVacuumUCL.BackColor = System.Drawing.Color.LightGreen;
					this.teVacuumLimitsValid.BackColor = System.Drawing.Color.LightGreen;
				}
				else
				{
					this.neVacuumLCL.BackColor = System.Drawing.Color.LightSalmon;
					this.neVacuumUCL.BackColor = System.Drawing.Color.LightSalmon;
					this.teVacuumLimitsValid.BackColor = System.Drawing.Color.LightSalmon;
				}
			}
			else
			{
				this.neVacuumLCL.BackColor = System.Drawing.Color.Transparent;
				this.neVacuumUCL.BackColor = System.Drawing.Color.Transparent;
				this.teVacuumLimitsValid.BackColor = System.Drawing.Color.LightGray;
			}
		}

		/// <summary>
		/// Same pattern, driven by IsVacuumProcessValid for the vacuum process LCL/UCL pair.
		/// </summary>
		private void teVacuumProcessValid_EditValueChanged(object sender, System.EventArgs e)
		{
			if (currentLimitSet.IsVacuumProcessValid.HasValue)
			{
				if (currentLimitSet.IsVacuumProcessValid.Value)
				{
					this.neVacuumProcessLCL.BackColor = System.Drawing.Color.LightGreen;
					this.neVacuumProcessUCL.BackColor = System.Drawing.Color.LightGreen;
					this.teVacuumProcessValid.BackColor = System.Drawing.Color.LightGreen;
				}
				else
				{
					this.neVacuumProcessLCL.BackColor = System.Drawing.Color.LightSalmon;
					this.neVacuumProcessUCL.BackColor = System.Drawing.Color.LightSalmon;
					this.teVacuumProcessValid.BackColor = System.Drawing.Color.LightSalmon;
				}
			}
			else
			{
				this.neVacuumProcessLCL.BackColor = System.Drawing.Color.Transparent;
				this.neVacuumProcessUCL.BackColor = System.Drawing.Color.Transparent;
				this.teVacuumProcessValid.BackColor = System.Drawing.Color.LightGray;
			}
		}

		/// <summary>
		/// Same pattern, driven by IsTemperatureValid for the temperature LCL/UCL pair.
		/// </summary>
		private void teTempLimitsValid_EditValueChanged(object sender, System.EventArgs e)
		{
			if (currentLimitSet.IsTemperatureValid.HasValue)
			{
				if (currentLimitSet.IsTemperatureValid.Value)
				{
					this.neTempLCL.BackColor = System.Drawing.Color.LightGreen;
					this.neTempUCL.BackColor = System.Drawing.Color.LightGreen;
					this.teTempLimitsValid.BackColor = System.Drawing.Color.LightGreen;
				}
				else
				{
					this.neTempLCL.BackColor = System.Drawing.Color.LightSalmon;
					this.neTempUCL.BackColor = System.Drawing.Color.LightSalmon;
					this.teTempLimitsValid.BackColor = System.Drawing.Color.LightSalmon;
				}
			}
			else
			{
				this.neTempLCL.BackColor = System.Drawing.Color.Transparent;
				this.neTempUCL.BackColor = System.Drawing.Color.Transparent;
				this.teTempLimitsValid.BackColor = System.Drawing.Color.LightGray;
			}
		}

		/// <summary>
		/// Same pattern, driven by IsTemperatureProcessValid for the temperature process LCL/UCL
		/// pair.
		/// </summary>
		private void teTempProcessValid_EditValueChanged(object sender, System.EventArgs e)
		{
			if (currentLimitSet.IsTemperatureProcessValid.HasValue)
			{
				if (currentLimitSet.IsTemperatureProcessValid.Value)
				{
					this.neTempProcessLCL.BackColor = System.Drawing.Color.LightGreen;
					this.neTempProcessUCL.BackColor = System.Drawing.Color.LightGreen;
					this.teTempProcessValid.BackColor = System.Drawing.Color.LightGreen;
				}
				else
				{
					this.neTempProcessLCL.BackColor = System.Drawing.Color.LightSalmon;
					this.neTempProcessUCL.BackColor = System.Drawing.Color.LightSalmon;
					this.teTempProcessValid.BackColor = System.Drawing.Color.LightSalmon;
				}
			}
			else
			{
				this.neTempProcessLCL.BackColor = System.Drawing.Color.Transparent;
				this.neTempProcessUCL.BackColor = System.Drawing.Color.Transparent;
				this.teTempProcessValid.BackColor = System.Drawing.Color.LightGray;
			}
		}

		/// <summary>
		/// IsValid is read as a plain bool here, so this box has only green and salmon states, with
		/// no gray state.
		/// </summary>
		private void teIsValid_EditValueChanged(object sender, EventArgs e)
		{
			this.teIsValid.BackColor = currentLimitSet.IsValid ? System.Drawing.Color.LightGreen : System.Drawing.Color.LightSalmon;
		}
		/// <summary>
		/// Disposes the designer container and then defers to the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout with three groups. The top group holds the version information (oven
		/// name, version, change date, overall validity, reason). Below it are the vacuum limits
		/// and the oven run temperature limits, each as UCL/LCL on the left and process UCL/LCL on
		/// the right over a validity box, followed by empty space. The indicator boxes are ReadOnly
		/// and not focusable, and their EditValueChanged handlers are attached here.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddOvenControlLimitsDlg));
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.teVacuumProcessValid = new DevExpress.XtraEditors.TextEdit();
			this.meChangeReason = new DevExpress.XtraEditors.MemoEdit();
			this.deChangeDate = new DevExpress.XtraEditors.DateEdit();
			this.teIsValid = new DevExpress.XtraEditors.TextEdit();
			this.teVersionNbr = new DevExpress.XtraEditors.TextEdit();
			this.neVacuumUCL = new DevExpress.XtraEditors.TextEdit();
			this.neVacuumLCL = new DevExpress.XtraEditors.TextEdit();
			this.neVacuumProcessUCL = new DevExpress.XtraEditors.TextEdit();
			this.neVacuumProcessLCL = new DevExpress.XtraEditors.TextEdit();
			this.neTempUCL = new DevExpress.XtraEditors.TextEdit();
			this.neTempProcessUCL = new DevExpress.XtraEditors.TextEdit();
			this.neTempLCL = new DevExpress.XtraEditors.TextEdit();
			this.neTempProcessLCL = new DevExpress.XtraEditors.TextEdit();
			this.teOvenName = new DevExpress.XtraEditors.TextEdit();
			this.teVacuumLimitsValid = new DevExpress.XtraEditors.TextEdit();
			this.teTempLimitsValid = new DevExpress.XtraEditors.TextEdit();
			this.teTempProcessValid = new DevExpress.XtraEditors.TextEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
			this.pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
			this.pnlTools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teVacuumProcessValid.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.meChangeReason.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deChangeDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deChangeDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teIsValid.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teVersionNbr.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.neVacuumUCL.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.neVacuumLCL.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.neVacuumProcessUCL.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.neVacuumProcessLCL.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.neTempUCL.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.neTempProcessUCL.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.neTempLCL.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.neTempProcessLCL.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teOvenName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teVacuumLimitsValid.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teTempLimitsValid.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teTempProcessValid.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlMain
			// 
			this.pnlMain.Controls.Add(this.layoutControl1);
			this.pnlMain.Size = new System.Drawing.Size(723, 453);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(435, 20);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(579, 20);
			// 
			// pnlTools
			// 
			this.pnlTools.Location = new System.Drawing.Point(0, 453);
			this.pnlTools.Size = new System.Drawing.Size(723, 73);
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.teVacuumProcessValid);
			this.layoutControl1.Controls.Add(this.meChangeReason);
			this.layoutControl1.Controls.Add(this.deChangeDate);
			this.layoutControl1.Controls.Add(this.teIsValid);
			this.layoutControl1.Controls.Add(this.teVersionNbr);
			this.layoutControl1.Controls.Add(this.neVacuumUCL);
			this.layoutControl1.Controls.Add(this.neVacuumLCL);
			this.layoutControl1.Controls.Add(this.neVacuumProcessUCL);
			this.layoutControl1.Controls.Add(this.neVacuumProcessLCL);
			this.layoutControl1.Controls.Add(this.neTempUCL);
			this.layoutControl1.Controls.Add(this.neTempProcessUCL);
			this.layoutControl1.Controls.Add(this.neTempLCL);
			this.layoutControl1.Controls.Add(this.neTempProcessLCL);
			this.layoutControl1.Controls.Add(this.teOvenName);
			this.layoutControl1.Controls.Add(this.teVacuumLimitsValid);
			this.layoutControl1.Controls.Add(this.teTempLimitsValid);
			this.layoutControl1.Controls.Add(this.teTempProcessValid);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(2, 2);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.Root;
			this.layoutControl1.Size = new System.Drawing.Size(719, 449);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// teVacuumProcessValid
			// 
			this.teVacuumProcessValid.Location = new System.Drawing.Point(509, 261);
			this.teVacuumProcessValid.Name = "teVacuumProcessValid";
			this.teVacuumProcessValid.Properties.AllowFocused = false;
			this.teVacuumProcessValid.Properties.ReadOnly = true;
			this.teVacuumProcessValid.Size = new System.Drawing.Size(186, 20);
			this.teVacuumProcessValid.StyleController = this.layoutControl1;
			this.teVacuumProcessValid.TabIndex = 7;
			this.teVacuumProcessValid.EditValueChanged += new System.EventHandler(this.teVacuumProcessValid_EditValueChanged);
			// 
			// meChangeReason
			// 
			this.meChangeReason.Location = new System.Drawing.Point(172, 93);
			this.meChangeReason.Name = "meChangeReason";
			this.meChangeReason.Size = new System.Drawing.Size(523, 71);
			this.meChangeReason.StyleController = this.layoutControl1;
			this.meChangeReason.TabIndex = 6;
			// 
			// deChangeDate
			// 
			this.deChangeDate.EditValue = null;
			this.deChangeDate.Location = new System.Drawing.Point(172, 69);
			this.deChangeDate.Name = "deChangeDate";
			this.deChangeDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deChangeDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deChangeDate.Size = new System.Drawing.Size(185, 20);
			this.deChangeDate.StyleController = this.layoutControl1;
			this.deChangeDate.TabIndex = 5;
			// 
			// teIsValid
			// 
			this.teIsValid.Location = new System.Drawing.Point(509, 69);
			this.teIsValid.Name = "teIsValid";
			this.teIsValid.Properties.AllowFocused = false;
			this.teIsValid.Properties.ReadOnly = true;
			this.teIsValid.Size = new System.Drawing.Size(186, 20);
			this.teIsValid.StyleController = this.layoutControl1;
			this.teIsValid.TabIndex = 4;
			this.teIsValid.EditValueChanged += new System.EventHandler(this.teIsValid_EditValueChanged);
			// 
			// teVersionNbr
			// 
			this.teVersionNbr.Location = new System.Drawing.Point(509, 45);
			this.teVersionNbr.Name = "teVersionNbr";
			this.teVersionNbr.Properties.AllowFocused = false;
			this.teVersionNbr.Properties.ReadOnly = true;
			this.teVersionNbr.Size = new System.Drawing.Size(186, 20);
			this.teVersionNbr.StyleController = this.layoutControl1;
			this.teVersionNbr.TabIndex = 4;
			// 
			// neVacuumUCL
			// 
			this.neVacuumUCL.Location = new System.Drawing.Point(172, 213);
			this.neVacuumUCL.Name = "neVacuumUCL";
			this.neVacuumUCL.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.neVacuumUCL.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
			this.neVacuumUCL.Properties.MaskSettings.Set("hideInsignificantZeros", false);
			this.neVacuumUCL.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
			this.neVacuumUCL.Properties.MaskSettings.Set("mask", "########.##");
			this.neVacuumUCL.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.neVacuumUCL.Properties.UseMaskAsDisplayFormat = true;
			this.neVacuumUCL.Size = new System.Drawing.Size(185, 20);
			this.neVacuumUCL.StyleController = this.layoutControl1;
			this.neVacuumUCL.TabIndex = 4;
			// 
			// neVacuumLCL
			// 
			this.neVacuumLCL.Location = new System.Drawing.Point(172, 237);
			this.neVacuumLCL.Name = "neVacuumLCL";
			this.neVacuumLCL.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.neVacuumLCL.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.neVacuumLCL.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
			this.neVacuumLCL.Properties.MaskSettings.Set("mask", "########.##");
			this.neVacuumLCL.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
			this.neVacuumLCL.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
			this.neVacuumLCL.Properties.MaskSettings.Set("hideInsignificantZeros", false);
			this.neVacuumLCL.Properties.UseMaskAsDisplayFormat = true;
			this.neVacuumLCL.Size = new System.Drawing.Size(185, 20);
			this.neVacuumLCL.StyleController = this.layoutControl1;
			this.neVacuumLCL.TabIndex = 4;
			// 
			// neVacuumProcessUCL
			// 
			this.neVacuumProcessUCL.Location = new System.Drawing.Point(509, 213);
			this.neVacuumProcessUCL.Name = "neVacuumProcessUCL";
			this.neVacuumProcessUCL.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.neVacuumProcessUCL.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.neVacuumProcessUCL.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
			this.neVacuumProcessUCL.Properties.MaskSettings.Set("mask", "########.##");
			this.neVacuumProcessUCL.Size = new System.Drawing.Size(186, 20);
			this.neVacuumProcessUCL.StyleController = this.layoutControl1;
			this.neVacuumProcessUCL.TabIndex = 4;
			// 
			// neVacuumProcessLCL
			// 
			this.neVacuumProcessLCL.Location = new System.Drawing.Point(509, 237);
			this.neVacuumProcessLCL.Name = "neVacuumProcessLCL";
			this.neVacuumProcessLCL.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.neVacuumProcessLCL.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.neVacuumProcessLCL.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
			this.neVacuumProcessLCL.Properties.MaskSettings.Set("mask", "########.##");
			this.neVacuumProcessLCL.Size = new System.Drawing.Size(186, 20);
			this.neVacuumProcessLCL.StyleController = this.layoutControl1;
			this.neVacuumProcessLCL.TabIndex = 4;
			// 
			// neTempUCL
			// 
			this.neTempUCL.Location = new System.Drawing.Point(172, 330);
			this.neTempUCL.Name = "neTempUCL";
			this.neTempUCL.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.neTempUCL.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.neTempUCL.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
			this.neTempUCL.Properties.MaskSettings.Set("mask", "########.##");
			this.neTempUCL.Size = new System.Drawing.Size(185, 20);
			this.neTempUCL.StyleController = this.layoutControl1;
			this.neTempUCL.TabIndex = 4;
			// 
			// neTempProcessUCL
			// 
			this.neTempProcessUCL.Location = new System.Drawing.Point(509, 330);
			this.neTempProcessUCL.Name = "neTempProcessUCL";
			this.neTempProcessUCL.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.neTempProcessUCL.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.neTempProcessUCL.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
			this.neTempProcessUCL.Properties.MaskSettings.Set("mask", "########.##");
			this.neTempProcessUCL.Size = new System.Drawing.Size(186, 20);
			this.neTempProcessUCL.StyleController = this.layoutControl1;
			this.neTempProcessUCL.TabIndex = 4;
			// 
			// neTempLCL
			// 
			this.neTempLCL.Location = new System.Drawing.Point(172, 354);
			this.neTempLCL.Name = "neTempLCL";
			this.neTempLCL.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.neTempLCL.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.neTempLCL.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
			this.neTempLCL.Properties.MaskSettings.Set("mask", "########.##");
			this.neTempLCL.Size = new System.Drawing.Size(185, 20);
			this.neTempLCL.StyleController = this.layoutControl1;
			this.neTempLCL.TabIndex = 4;
			// 
			// neTempProcessLCL
			// 
			this.neTempProcessLCL.Location = new System.Drawing.Point(509, 354);
			this.neTempProcessLCL.Name = "neTempProcessLCL";
			this.neTempProcessLCL.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.neTempProcessLCL.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
			this.neTempProcessLCL.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
			this.neTempProcessLCL.Properties.MaskSettings.Set("mask", "########.##");
			this.neTempProcessLCL.Size = new System.Drawing.Size(186, 20);
			this.neTempProcessLCL.StyleController = this.layoutControl1;
			this.neTempProcessLCL.TabIndex = 4;
			// 
			// teOvenName
			// 
			this.teOvenName.Location = new System.Drawing.Point(172, 45);
			this.teOvenName.Name = "teOvenName";
			this.teOvenName.Properties.AllowFocused = false;
			this.teOvenName.Properties.ReadOnly = true;
			this.teOvenName.Size = new System.Drawing.Size(185, 20);
			this.teOvenName.StyleController = this.layoutControl1;
			this.teOvenName.TabIndex = 4;
			// 
			// teVacuumLimitsValid
			// 
			this.teVacuumLimitsValid.Location = new System.Drawing.Point(172, 261);
			this.teVacuumLimitsValid.Name = "teVacuumLimitsValid";
			this.teVacuumLimitsValid.Properties.AllowFocused = false;
			this.teVacuumLimitsValid.Properties.ReadOnly = true;
			this.teVacuumLimitsValid.Size = new System.Drawing.Size(185, 20);
			this.teVacuumLimitsValid.StyleController = this.layoutControl1;
			this.teVacuumLimitsValid.TabIndex = 7;
			this.teVacuumLimitsValid.EditValueChanged += new System.EventHandler(this.teVacuumLimitsValid_EditValueChanged);
			// 
			// teTempLimitsValid
			// 
			this.teTempLimitsValid.Location = new System.Drawing.Point(172, 378);
			this.teTempLimitsValid.Name = "teTempLimitsValid";
			this.teTempLimitsValid.Properties.AllowFocused = false;
			this.teTempLimitsValid.Properties.ReadOnly = true;
			this.teTempLimitsValid.Size = new System.Drawing.Size(185, 20);
			this.teTempLimitsValid.StyleController = this.layoutControl1;
			this.teTempLimitsValid.TabIndex = 7;
			this.teTempLimitsValid.EditValueChanged += new System.EventHandler(this.teTempLimitsValid_EditValueChanged);
			// 
			// teTempProcessValid
			// 
			this.teTempProcessValid.Location = new System.Drawing.Point(509, 378);
			this.teTempProcessValid.Name = "teTempProcessValid";
			this.teTempProcessValid.Properties.AllowFocused = false;
			this.teTempProcessValid.Properties.ReadOnly = true;
			this.teTempProcessValid.Size = new System.Drawing.Size(186, 20);
			this.teTempProcessValid.StyleController = this.layoutControl1;
			this.teTempProcessValid.TabIndex = 7;
			this.teTempProcessValid.EditValueChanged += new System.EventHandler(this.teTempProcessValid_EditValueChanged);
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.emptySpaceItem2,
            this.layoutControlGroup3});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(719, 449);
			this.Root.TextVisible = false;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem14,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem16,
            this.layoutControlItem6});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 168);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(699, 117);
			this.layoutControlGroup1.Text = "Vacuum Control Limits";
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.neVacuumUCL;
			this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem3.CustomizationFormText = "Vacuum UCL";
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(337, 24);
			this.layoutControlItem3.Text = "UCL";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(136, 13);
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.Control = this.teVacuumProcessValid;
			this.layoutControlItem14.Location = new System.Drawing.Point(337, 48);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(338, 24);
			this.layoutControlItem14.Text = "Vacuum Process Limits Valid?";
			this.layoutControlItem14.TextSize = new System.Drawing.Size(136, 13);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.neVacuumLCL;
			this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem4.CustomizationFormText = "Vacuum LCL";
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(337, 24);
			this.layoutControlItem4.Text = "LCL";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(136, 13);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.neVacuumProcessUCL;
			this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem5.CustomizationFormText = "Vacuum Process UCL";
			this.layoutControlItem5.Location = new System.Drawing.Point(337, 0);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(338, 24);
			this.layoutControlItem5.Text = "Process UCL";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(136, 13);
			// 
			// layoutControlItem16
			// 
			this.layoutControlItem16.Control = this.teVacuumLimitsValid;
			this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem16.CustomizationFormText = "Vacuum Control Limits Valid?";
			this.layoutControlItem16.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Size = new System.Drawing.Size(337, 24);
			this.layoutControlItem16.Text = "Vacuum Control Limits Valid?";
			this.layoutControlItem16.TextSize = new System.Drawing.Size(136, 13);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.neVacuumProcessLCL;
			this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem6.CustomizationFormText = "Vacuum Process LCL";
			this.layoutControlItem6.Location = new System.Drawing.Point(337, 24);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(338, 24);
			this.layoutControlItem6.Text = "Process LCL";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(136, 13);
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem15,
            this.layoutControlItem17});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 285);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(699, 117);
			this.layoutControlGroup2.Text = "Oven Run Temp Control Limits";
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.neTempUCL;
			this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem7.CustomizationFormText = "Temp UCL";
			this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(337, 24);
			this.layoutControlItem7.Text = "UCL";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(136, 13);
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this.neTempLCL;
			this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem9.CustomizationFormText = "Temp LCL";
			this.layoutControlItem9.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(337, 24);
			this.layoutControlItem9.Text = "LCL";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(136, 13);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this.neTempProcessUCL;
			this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem8.CustomizationFormText = "Temp Process UCL";
			this.layoutControlItem8.Location = new System.Drawing.Point(337, 0);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(338, 24);
			this.layoutControlItem8.Text = "Process UCL";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(136, 13);
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.neTempProcessLCL;
			this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem10.CustomizationFormText = "Temp Process LCL";
			this.layoutControlItem10.Location = new System.Drawing.Point(337, 24);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(338, 24);
			this.layoutControlItem10.Text = "Process LCL";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(136, 13);
			// 
			// layoutControlItem15
			// 
			this.layoutControlItem15.Control = this.teTempLimitsValid;
			this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem15.CustomizationFormText = "Temp Limits Valid?";
			this.layoutControlItem15.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem15.Name = "layoutControlItem15";
			this.layoutControlItem15.Size = new System.Drawing.Size(337, 24);
			this.layoutControlItem15.Text = "Temp Limits Valid?";
			this.layoutControlItem15.TextSize = new System.Drawing.Size(136, 13);
			// 
			// layoutControlItem17
			// 
			this.layoutControlItem17.Control = this.teTempProcessValid;
			this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem17.CustomizationFormText = "Temp Process Limits Valid?";
			this.layoutControlItem17.Location = new System.Drawing.Point(337, 48);
			this.layoutControlItem17.Name = "layoutControlItem17";
			this.layoutControlItem17.Size = new System.Drawing.Size(338, 24);
			this.layoutControlItem17.Text = "Temp Process Limits Valid?";
			this.layoutControlItem17.TextSize = new System.Drawing.Size(136, 13);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 402);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(699, 27);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.CustomizationFormText = "Version Information";
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem13});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(699, 168);
			this.layoutControlGroup3.Text = "Version Information";
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.deChangeDate;
			this.layoutControlItem11.Location = new System.Drawing.Point(0, 24);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(337, 24);
			this.layoutControlItem11.Text = "Change Date";
			this.layoutControlItem11.TextSize = new System.Drawing.Size(136, 13);
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this.meChangeReason;
			this.layoutControlItem12.CustomizationFormText = "Change Reason";
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem12.MinSize = new System.Drawing.Size(162, 20);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(675, 75);
			this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem12.Text = "Change Reason";
			this.layoutControlItem12.TextSize = new System.Drawing.Size(136, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.teVersionNbr;
			this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem2.CustomizationFormText = "Version #";
			this.layoutControlItem2.Location = new System.Drawing.Point(337, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(338, 24);
			this.layoutControlItem2.Text = "Version #";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(136, 13);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.teIsValid;
			this.layoutControlItem1.CustomizationFormText = "Control Limit Valid?";
			this.layoutControlItem1.Location = new System.Drawing.Point(337, 24);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(338, 24);
			this.layoutControlItem1.Text = "Control Limit Valid?";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(136, 13);
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this.teOvenName;
			this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem13.CustomizationFormText = "Oven Name";
			this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(337, 24);
			this.layoutControlItem13.Text = "Oven Name";
			this.layoutControlItem13.TextSize = new System.Drawing.Size(136, 13);
			// 
			// AddOvenControlLimitsDlg
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ButtonPanelVisible = true;
			this.ClientSize = new System.Drawing.Size(723, 526);
			this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddOvenControlLimitsDlg.IconOptions.SvgImage")));
			this.Name = "AddOvenControlLimitsDlg";
			this.Text = "Oven Control Limit Creator";
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
			this.pnlMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
			this.pnlTools.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teVacuumProcessValid.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.meChangeReason.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deChangeDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deChangeDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teIsValid.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teVersionNbr.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neVacuumUCL.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neVacuumLCL.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neVacuumProcessUCL.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neVacuumProcessLCL.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neTempUCL.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neTempProcessUCL.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neTempLCL.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.neTempProcessLCL.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teOvenName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teVacuumLimitsValid.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teTempLimitsValid.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teTempProcessValid.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
