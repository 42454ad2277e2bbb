/*
 * Lets the user create or edit one NoteType through two text editors bound to it. The connection
 * constructors call ConfigureData, which runs the base setup and then BindControlsToComponent.
 * That method hooks the change handlers, adds _CurrentNoteType to FormBindingSource, binds the
 * editors to NoteTypeName and NoteTypeDescription, and points the error provider at the same
 * source. In edit mode the audit panel is filled from the note type, and GetDialogTitle shows its
 * name.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;
using System.Data.SqlClient;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Notes;


namespace ObreTia.TLIMS.Windows.NoteTypes
{
	/// <summary>
	/// Summary description for AddEditNoteTypeDlg.
	/// </summary>
	public class AddEditNoteTypeDlg : BaseAddEditRecordDialog
	{
		#region Member Variables

		/// <summary>
		/// {0} takes the note type name, so "QC" gives "Editing Note Type QC".
		/// </summary>
		private const string cs_DialogTitle_EditMode = "Editing Note Type {0}";
		private const string cs_DialogTitle_AddMode = "Create Note Type";

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup lcgMain;
		private DevExpress.XtraEditors.TextEdit teNoteTypeName;
		private DevExpress.XtraLayout.LayoutControlItem lciNoteTypeName;
		private DevExpress.XtraEditors.TextEdit teNoteTypeDescription;
		private DevExpress.XtraLayout.LayoutControlItem lciNoteTypeDescription;

		/// <summary>
		/// Starts as a blank NoteType for add mode; the edit constructor replaces it before
		/// binding, and the editors are bound to this same instance.
		/// </summary>
		private NoteType _CurrentNoteType = new NoteType();

		public NoteType CurrentNoteType
		{
			get { return _CurrentNoteType; }
		}

		#endregion Member Variables

		#region Constructors, Destructors

		/// <summary>
		/// Builds only the controls and binds no data, so CurrentNoteType stays a blank NoteType.
		/// </summary>
		public AddEditNoteTypeDlg()
		{
			InitializeComponent();
		}


		public AddEditNoteTypeDlg(SqlConnection aConnection, int aSessionID)
			: base(aConnection, aSessionID)
		{
			InitializeComponent();

			ConfigureData();
		}

		public AddEditNoteTypeDlg(SqlConnection aConnection, int aSessionID, NoteType aNoteTypeToEdit)
			: base(aConnection, aSessionID)
		{
			InitializeComponent();

			// The note type and the edit flag must be set before ConfigureData, because binding
			// adds _CurrentNoteType to the source and reads IsEditMode.
			_CurrentNoteType = aNoteTypeToEdit;
			IsEditMode = true;
			ConfigureData();
		}
		#endregion Constructors, Destructors

		#region Configuration, Population Methods

		protected override void ConfigureData()
		{
			base.ConfigureData();
			BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
		{
			// FormInitialized lets the body run only once, so repeated calls do not add the
			// handlers and bindings a second time.
			if (!FormInitialized)
			{
				teNoteTypeName.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);
				teNoteTypeDescription.EditValueChanged += new System.EventHandler(this.controls_EditValueChanged);

				FormBindingSource.DataSource = typeof(NoteType);
				FormBindingSource.Add(_CurrentNoteType);

				teNoteTypeName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NoteTypeName", true, false));
				teNoteTypeDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NoteTypeDescription", true, false));

				if (IsEditMode)
				{
					historyAuditInfo1.HistoryAuditRecord = CurrentNoteType.AuditInformation;
					LastModificationVisible = true;
				}

				// Bind the error control so things know the form is bad.
				FormDXErrorProvider.DataSource = FormBindingSource;
				FormDXErrorProvider.ContainerControl = this;

				// Cleared after the handlers and bindings are in place, so the form starts out
				// marked as unchanged.
				EditValuesChanged = false;
				FormInitialized = true;
			}
		}

		/// <summary>
		/// Only the name is locked; the description stays editable.
		/// </summary>
		protected override void SetControlsReadOnly()
		{
			teNoteTypeName.Properties.ReadOnly = true;
		}

		protected override string GetDialogTitle()
		{
			string sDialogTitle = this.Text;

			if (this.IsEditMode)
			{
				// An edit with a null or empty name keeps the form's current Text, which the
				// designer sets to "Add/Edit Note Type".
				if ((this.CurrentNoteType.NoteTypeName != null) && (this.CurrentNoteType.NoteTypeName != string.Empty))
				{
					sDialogTitle = string.Format(cs_DialogTitle_EditMode, this.CurrentNoteType.NoteTypeName);
				}
			}
			else
			{
				sDialogTitle = cs_DialogTitle_AddMode;
			}
			return sDialogTitle;
		}
		#endregion Configuration, Population Methods

		#region Code

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditNoteTypeDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.lcgMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.teNoteTypeName = new DevExpress.XtraEditors.TextEdit();
            this.lciNoteTypeName = new DevExpress.XtraLayout.LayoutControlItem();
            this.teNoteTypeDescription = new DevExpress.XtraEditors.TextEdit();
            this.lciNoteTypeDescription = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNoteTypeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNoteTypeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNoteTypeDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNoteTypeDescription)).BeginInit();
            this.SuspendLayout();
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(342, 239);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(262, 7);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(336, 213);
            this.xtpMain.Text = "Note Type";
            // 
            // historyAuditInfo1
            // 
            this.historyAuditInfo1.Size = new System.Drawing.Size(497, 264);
            // 
            // xtpAuditHistory
            // 
            this.xtpAuditHistory.Size = new System.Drawing.Size(497, 264);
            // 
            // pnlBottom
            // 
            this.pnlBottom.Location = new System.Drawing.Point(0, 261);
            this.pnlBottom.Size = new System.Drawing.Size(342, 39);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(181, 7);
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teNoteTypeDescription);
            this.layoutControl1.Controls.Add(this.teNoteTypeName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.lcgMain;
            this.layoutControl1.Size = new System.Drawing.Size(336, 213);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // lcgMain
            // 
            this.lcgMain.CustomizationFormText = "Note Type";
            this.lcgMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.lcgMain.GroupBordersVisible = false;
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciNoteTypeName,
            this.lciNoteTypeDescription});
            this.lcgMain.Location = new System.Drawing.Point(0, 0);
            this.lcgMain.Name = "lcgMain";
            this.lcgMain.Size = new System.Drawing.Size(336, 213);
            this.lcgMain.Text = "Note Type";
            this.lcgMain.TextVisible = false;
            // 
            // teNoteTypeName
            // 
            this.teNoteTypeName.Location = new System.Drawing.Point(96, 12);
            this.teNoteTypeName.MenuManager = this.bmBaseForm;
            this.teNoteTypeName.Name = "teNoteTypeName";
            this.teNoteTypeName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teNoteTypeName.Properties.MaxLength = 20;
            this.teNoteTypeName.Size = new System.Drawing.Size(228, 20);
            this.teNoteTypeName.StyleController = this.layoutControl1;
            this.teNoteTypeName.TabIndex = 4;
            // 
            // lciNoteTypeName
            // 
            this.lciNoteTypeName.Control = this.teNoteTypeName;
            this.lciNoteTypeName.CustomizationFormText = "Type Name";
            this.lciNoteTypeName.Location = new System.Drawing.Point(0, 0);
            this.lciNoteTypeName.Name = "lciNoteTypeName";
            this.lciNoteTypeName.Size = new System.Drawing.Size(316, 24);
            this.lciNoteTypeName.Text = "Type Name";
            this.lciNoteTypeName.TextSize = new System.Drawing.Size(80, 13);
            // 
            // teNoteTypeDescription
            // 
            this.teNoteTypeDescription.Location = new System.Drawing.Point(96, 36);
            this.teNoteTypeDescription.MenuManager = this.bmBaseForm;
            this.teNoteTypeDescription.Name = "teNoteTypeDescription";
            this.teNoteTypeDescription.Properties.MaxLength = 50;
            this.teNoteTypeDescription.Size = new System.Drawing.Size(228, 20);
            this.teNoteTypeDescription.StyleController = this.layoutControl1;
            this.teNoteTypeDescription.TabIndex = 5;
            // 
            // lciNoteTypeDescription
            // 
            this.lciNoteTypeDescription.Control = this.teNoteTypeDescription;
            this.lciNoteTypeDescription.CustomizationFormText = "Type Description";
            this.lciNoteTypeDescription.Location = new System.Drawing.Point(0, 24);
            this.lciNoteTypeDescription.Name = "lciNoteTypeDescription";
            this.lciNoteTypeDescription.Size = new System.Drawing.Size(316, 169);
            this.lciNoteTypeDescription.Text = "Type Description";
            this.lciNoteTypeDescription.TextSize = new System.Drawing.Size(80, 13);
            // 
            // AddEditNoteTypeDlg
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(342, 323);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AddEditNoteTypeDlg";
            this.ScreenName = "AddEditNoteTypeDlg";
            this.Text = "Add/Edit Note Type";
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlBottom)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNoteTypeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNoteTypeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNoteTypeDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNoteTypeDescription)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion Windows Form Designer generated code

		#endregion Code
	}
}
