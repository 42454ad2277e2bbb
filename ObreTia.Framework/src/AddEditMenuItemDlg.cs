/*
 * Provides a dialog for creating a new NavMenuItem or editing an existing one. The parameterless
 * constructor starts add mode and gives the item a fresh GUID. The other constructor starts edit
 * mode on the item passed in. Both bind the editors to a single-item binding source and then set
 * the title. The assembly file and object name can't be typed: SelectDLLFile fills the file and
 * known path, and SelectObject then lists candidate type names from that file. The tab icon is not
 * data-bound; it is loaded into the picture editor and copied to the item only when OK is
 * accepted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.Framework
{
	public class AddEditMenuItemDlg : BaseRecordDialog
	{
		#region Form Fields

		/// <summary>
		/// The item all editors are bound to; edit mode replaces it with the caller's item before
		/// binding.
		/// </summary>
		private NavMenuItem _CurrentMenuItem = new NavMenuItem();
		private string _LastValidAssemblyPath = string.Empty;
		#endregion
		#region Public Properties

		[Description("Current Menu Item")]
		public NavMenuItem CurrentMenuItem
		{
			get
			{
				return _CurrentMenuItem;
			}
		}
		[Description("Last Valid Assembly Path")]
		public string LastValidAssemblyPath
		{
			get
			{
				return _LastValidAssemblyPath;
			}
		}
		#endregion
		#region Constructors

		/// <summary>
		/// Add mode: IsEditMode must be set before ConfigureData, because binding branches on it to
		/// assign a new GUID.
		/// </summary>
		public AddEditMenuItemDlg() : base()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
			// Caller must indicate AddMode ("New" button click) or EditMode ("Edit" button click)
			IsEditMode = false;
			ConfigureData();
			Text = GetDialogTitle();
		}
		/// <summary>
		/// Edit mode: the item must be assigned before ConfigureData so the binding source and the
		/// icon editor pick it up, and before GetDialogTitle, which reads its MenuText.
		/// </summary>
		public AddEditMenuItemDlg(NavMenuItem aNavMenuItem) : base()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();
			// Caller must indicate AddMode ("New" button click) or EditMode ("Edit" button click)
			IsEditMode = true;
			_CurrentMenuItem = aNavMenuItem;
			ConfigureData();
			Text = GetDialogTitle();
		}
		#endregion
		#region Bind Controls to Code Components

		protected override void ConfigureData()
		{
			BindControlsToComponent();
		}
		protected override void BindControlsToComponent()
		{
			// The FormInitialized guard lets binding run once, so a repeated call doesn't add the
			// same control bindings a second time.
			if (!FormInitialized)
			{
				try
				{
					// clear old data
					FormBindingSource.DataSource = typeof(NavMenuItem);
					// The binding source holds exactly this one item, so every EditValue binding
					// below reads and writes it.
					FormBindingSource.Add(_CurrentMenuItem);
					if (IsEditMode)
					{
						// TabIcon has no data binding; it is copied in here and copied back in
						// btnOK_Click.
						peTabIcon.EditValue = CurrentMenuItem.TabIcon;
					}
					else
					{
						// The GUID is set before the bindings are made, so teMenuGUID holds the
						// new value even though its layout row is hidden.
						_CurrentMenuItem.MenuGUID = Guid.NewGuid();
						lcMainLayout.HideItem(lciMenuGuid);
					}
					teMenuGUID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MenuGuid"));
					teMenuText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MenuText"));
					teHint.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Hint"));
					beDLLFilename.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DLLFileName"));
					beObjectName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ObjectName"));
					ceEnabled.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Enabled"));
					ceMultiInstanceCapable.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MultiInstanceCapable"));
					teKnownPath.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "KnownPath"));
					// bind controls to the form's DxErrorProvider
					EditValuesChanged = false;
					// Tying the error provider to the binding source is what lets btnOK_Click
					// check HasErrors before closing.
					FormDXErrorProvider.DataSource = FormBindingSource;
					FormDXErrorProvider.ContainerControl = this;
					// Reached only if every binding succeeded; after an exception the flag stays
					// false.
					FormInitialized = true;
				}
				catch (Exception ex)
				{
					ShowExceptionMessage("Exception: ", ex);
				}
			}
		}
		#endregion
		#region Event Handlers

		/// <summary>
		/// In edit mode with blank or whitespace MenuText the current Text is kept, which after
		/// InitializeComponent is the designer caption "Menu Item Editor".
		/// </summary>
		protected override string GetDialogTitle()
		{
			string newTitle = Text;
			if (!IsEditMode)
			{
				newTitle = Properties.Resources.AddEditMenuItemDlg_DialogTitle_AddMode_Text;
			}
			else if (!string.IsNullOrWhiteSpace(CurrentMenuItem.MenuText))
			{
				newTitle = string.Format(Properties.Resources.AddEditMenuItemDlg_DialogTitle_EditMode_FormatString, CurrentMenuItem.MenuText);
			}
			return newTitle;
		}
		private void SelectDLLFile()
		{
			// The picker starts from the item's stored KnownPath. On OK the object name is
			// cleared, so a type picked from the previously chosen assembly isn't kept.
			using (SelectDLLFileNameDlg dlg = new SelectDLLFileNameDlg(CurrentMenuItem.KnownPath, "Select Assembly", "DLL Files"))
			{
				if (dlg.ShowDialog() == DialogResult.OK)
				{
					_CurrentMenuItem.DLLFileName = dlg.SelectedValue;
					_CurrentMenuItem.KnownPath = dlg.CurrentPathType;
					_CurrentMenuItem.ObjectName = string.Empty;
				}
			}
		}
		private void SelectObject()
		{
			if (!string.IsNullOrWhiteSpace(CurrentMenuItem.DLLFileName))
			{
				// The stored file name is resolved against the known paths. Each of three failures
				// (no file chosen, unresolved name, missing file) shows its own message and
				// nothing changes.
				string fullyQualifiedDllFileName = PathTypeUtils.GetFullyQualifiedFileNameFromKnownPaths(CurrentMenuItem.DLLFileName);
				if (!string.IsNullOrWhiteSpace(fullyQualifiedDllFileName) && File.Exists(fullyQualifiedDllFileName))
				{
					string errMsg = string.Empty;
					List<string> frameworkEnabledObjects = DynamicLinkLibraryUtils.GetNORLAVEXFrameworkEnabledTypeNames(fullyQualifiedDllFileName, ref errMsg);
					// An error message doesn't end the method: the returned list is still checked.
					// With an error and no names, both the error and the "no objects" notice
					// appear.
					if (!string.IsNullOrWhiteSpace(errMsg))
					{
						ShowErrorMessage(errMsg);
					}
					if (frameworkEnabledObjects.Count > 0)
					{
						using (SelectFromListBoxDlg dlg = new SelectFromListBoxDlg(frameworkEnabledObjects, "Select Assembly Object", "Assembly Objects"))
						{
							if (dlg.ShowDialog() == DialogResult.OK)
							{
								_CurrentMenuItem.ObjectName = dlg.SelectedValue;
							}
						}
					}
					else
					{
						ShowInformationMessage(Properties.Resources.AddEditMenuItemDlg_SelectDLLPlugin_NoObjectsFoundInAssembly_Text);
					}
				}
				else
				{
					ShowErrorMessage(Properties.Resources.AddEditMenuItemDlg_SelectObject_InvalidFileOrLocation_Text);
				}
			}
			else
			{
				ShowErrorMessage(Properties.Resources.AddEditMenuItemDlg_SelectObject_NoAssemblyLoaded_Text);
			}
		}
		/// <summary>
		/// Opens only .ico files, starting in the executable's folder. RestoreDirectory puts the
		/// working directory back after the dialog closes.
		/// </summary>
		private void LoadIcon()
		{
			using (OpenFileDialog fileIconDialog = new OpenFileDialog())
			{
				fileIconDialog.Filter = "Icon Files (.ico)|*.ico";
				fileIconDialog.InitialDirectory = PathUtils.GetExePath();
				fileIconDialog.RestoreDirectory = true;
				if (fileIconDialog.ShowDialog() == DialogResult.OK)
				{
					if (!string.IsNullOrWhiteSpace(fileIconDialog.FileName))
					{
						// LoadAsync fills the picture editor in the background; the item's TabIcon
						// changes only when OK is accepted.
						peTabIcon.LoadAsync(fileIconDialog.FileName);
					}
				}
			}
		}
		#endregion
		#region Control Events

		/// <summary>
		/// Handlers are attached only once the form is shown, after the constructor has filled the
		/// controls. teKnownPath is not hooked; it is read-only and changes only through
		/// SelectDLLFile.
		/// </summary>
		protected override void Form_Shown(object sender, EventArgs e)
		{
			base.Form_Shown(sender, e);
			// bind control events to the form's event handlers
			teMenuGUID.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			teMenuText.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			teHint.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			peTabIcon.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			beDLLFilename.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			beObjectName.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			ceEnabled.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
			ceMultiInstanceCapable.EditValueChanged += new EventHandler(this.controls_EditValueChanged);
		}
		/// <summary>
		/// With validation errors the click does nothing and the dialog stays open.
		/// </summary>
		protected override void btnOK_Click(System.Object sender, System.EventArgs e)
		{
			if (!FormDXErrorProvider.HasErrors)
			{
				try
				{
					// The "as" cast gives null when the editor holds no Image, so an empty editor
					// clears the item's icon.
					_CurrentMenuItem.TabIcon = peTabIcon.EditValue as Image;
				}
				catch (Exception ex)
				{
					// A failed icon copy clears the editor and reports the error, but the dialog
					// still closes with OK.
					ClearIcon();
					ShowErrorMessage(string.Format(Properties.Resources.AddEditMenuItemDlg_OKClick_IconBindingError_FormatString, ex.Message));
				}
				// Resetting the change flag before closing marks the accepted edits as no longer
				// pending.
				EditValuesChanged = false;
				DialogResult = DialogResult.OK;
			}
		}
		private void bbiAddIcon_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			LoadIcon();
		}
		private void bbiDeleteIcon_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			ClearIcon();
		}
		/// <summary>
		/// Only the editor is cleared here; the item's TabIcon follows when OK copies the editor's
		/// value.
		/// </summary>
		private void ClearIcon()
		{
			peTabIcon.Image = null;
		}
		private void beDLLFilename_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			SelectDLLFile();
		}
		private void beObjectName_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			SelectObject();
		}
		#endregion
		/// <summary>
		/// Disposes the designer component container before the base form's own cleanup.
		/// </summary>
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
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditMenuItemDlg));
			this.lcMainLayout = new DevExpress.XtraLayout.LayoutControl();
			this.teKnownPath = new DevExpress.XtraEditors.TextEdit();
			this.peTabIcon = new DevExpress.XtraEditors.PictureEdit();
			this.teHint = new DevExpress.XtraEditors.TextEdit();
			this.teMenuGUID = new DevExpress.XtraEditors.TextEdit();
			this.beObjectName = new DevExpress.XtraEditors.ButtonEdit();
			this.beDLLFilename = new DevExpress.XtraEditors.ButtonEdit();
			this.ceMultiInstanceCapable = new DevExpress.XtraEditors.CheckEdit();
			this.ceEnabled = new DevExpress.XtraEditors.CheckEdit();
			this.teMenuText = new DevExpress.XtraEditors.TextEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciMenuText = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciEnabled = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.lciMultiInstanceCapable = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciDLLFilename = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciObjectName = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciMenuGuid = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.bbiAddIcon = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDeleteIcon = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lcMainLayout)).BeginInit();
			this.lcMainLayout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teKnownPath.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.peTabIcon.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teHint.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teMenuGUID.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.beObjectName.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.beDLLFilename.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMultiInstanceCapable.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceEnabled.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teMenuText.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciMenuText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciEnabled)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciMultiInstanceCapable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDLLFilename)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciObjectName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciMenuGuid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			this.SuspendLayout();
			// 
			// xtcMain
			// 
			this.xtcMain.Location = new System.Drawing.Point(0, 26);
			this.xtcMain.Size = new System.Drawing.Size(555, 431);
			this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
			this.xtcMain.SelectedTabPage = this.xtpMain;
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add(this.lcMainLayout);
			this.xtpMain.Size = new System.Drawing.Size(553, 429);
			this.xtpMain.Controls.SetChildIndex(this.lcMainLayout, 0);
			// 
			// bmBaseForm
			// 
			this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddIcon,
            this.bbiDeleteIcon});
			this.bmBaseForm.MaxItemId = 36;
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
			this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiAddIcon),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiDeleteIcon)});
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
			this.StatusBar.Visible = false;
			// 
			// lcMainLayout
			// 
			this.lcMainLayout.Controls.Add(this.teKnownPath);
			this.lcMainLayout.Controls.Add(this.peTabIcon);
			this.lcMainLayout.Controls.Add(this.teHint);
			this.lcMainLayout.Controls.Add(this.teMenuGUID);
			this.lcMainLayout.Controls.Add(this.beObjectName);
			this.lcMainLayout.Controls.Add(this.beDLLFilename);
			this.lcMainLayout.Controls.Add(this.ceMultiInstanceCapable);
			this.lcMainLayout.Controls.Add(this.ceEnabled);
			this.lcMainLayout.Controls.Add(this.teMenuText);
			this.lcMainLayout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lcMainLayout.Location = new System.Drawing.Point(0, 0);
			this.lcMainLayout.Name = "lcMainLayout";
			this.lcMainLayout.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(979, 237, 426, 350);
			this.lcMainLayout.OptionsView.UseDefaultDragAndDropRendering = false;
			this.lcMainLayout.Root = this.layoutControlGroup1;
			this.lcMainLayout.Size = new System.Drawing.Size(553, 390);
			this.lcMainLayout.TabIndex = 1;
			this.lcMainLayout.Text = "layoutControl1";
			// 
			// teKnownPath
			// 
			this.teKnownPath.Location = new System.Drawing.Point(141, 267);
			this.teKnownPath.MenuManager = this.bmBaseForm;
			this.teKnownPath.Name = "teKnownPath";
			this.teKnownPath.Properties.ReadOnly = true;
			this.teKnownPath.Size = new System.Drawing.Size(388, 20);
			this.teKnownPath.StyleController = this.lcMainLayout;
			this.teKnownPath.TabIndex = 17;
			// 
			// peTabIcon
			// 
			this.peTabIcon.Location = new System.Drawing.Point(429, 115);
			this.peTabIcon.MenuManager = this.bmBaseForm;
			this.peTabIcon.MinimumSize = new System.Drawing.Size(100, 100);
			this.peTabIcon.Name = "peTabIcon";
			this.peTabIcon.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.peTabIcon.Properties.ShowMenu = false;
			this.peTabIcon.Size = new System.Drawing.Size(100, 100);
			this.peTabIcon.StyleController = this.lcMainLayout;
			this.peTabIcon.TabIndex = 16;
			// 
			// teHint
			// 
			this.teHint.Location = new System.Drawing.Point(141, 91);
			this.teHint.MenuManager = this.bmBaseForm;
			this.teHint.Name = "teHint";
			this.teHint.Size = new System.Drawing.Size(388, 20);
			this.teHint.StyleController = this.lcMainLayout;
			this.teHint.TabIndex = 15;
			// 
			// teMenuGUID
			// 
			this.teMenuGUID.Location = new System.Drawing.Point(141, 43);
			this.teMenuGUID.MenuManager = this.bmBaseForm;
			this.teMenuGUID.Name = "teMenuGUID";
			this.teMenuGUID.Properties.ReadOnly = true;
			this.teMenuGUID.Size = new System.Drawing.Size(388, 20);
			this.teMenuGUID.StyleController = this.lcMainLayout;
			this.teMenuGUID.TabIndex = 13;
			// 
			// beObjectName
			// 
			this.beObjectName.Location = new System.Drawing.Point(141, 243);
			this.beObjectName.MenuManager = this.bmBaseForm;
			this.beObjectName.Name = "beObjectName";
			this.beObjectName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.beObjectName.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.beObjectName.Size = new System.Drawing.Size(388, 20);
			this.beObjectName.StyleController = this.lcMainLayout;
			this.beObjectName.TabIndex = 10;
			this.beObjectName.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beObjectName_ButtonPressed);
			// 
			// beDLLFilename
			// 
			this.beDLLFilename.Location = new System.Drawing.Point(141, 219);
			this.beDLLFilename.MenuManager = this.bmBaseForm;
			this.beDLLFilename.Name = "beDLLFilename";
			this.beDLLFilename.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.beDLLFilename.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.beDLLFilename.Size = new System.Drawing.Size(388, 20);
			this.beDLLFilename.StyleController = this.lcMainLayout;
			this.beDLLFilename.TabIndex = 9;
			this.beDLLFilename.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beDLLFilename_ButtonPressed);
			// 
			// ceMultiInstanceCapable
			// 
			this.ceMultiInstanceCapable.Location = new System.Drawing.Point(394, 291);
			this.ceMultiInstanceCapable.MenuManager = this.bmBaseForm;
			this.ceMultiInstanceCapable.Name = "ceMultiInstanceCapable";
			this.ceMultiInstanceCapable.Properties.Caption = "";
			this.ceMultiInstanceCapable.Size = new System.Drawing.Size(135, 19);
			this.ceMultiInstanceCapable.StyleController = this.lcMainLayout;
			this.ceMultiInstanceCapable.TabIndex = 8;
			// 
			// ceEnabled
			// 
			this.ceEnabled.Location = new System.Drawing.Point(141, 291);
			this.ceEnabled.MenuManager = this.bmBaseForm;
			this.ceEnabled.Name = "ceEnabled";
			this.ceEnabled.Properties.Caption = "";
			this.ceEnabled.Size = new System.Drawing.Size(132, 19);
			this.ceEnabled.StyleController = this.lcMainLayout;
			this.ceEnabled.TabIndex = 7;
			// 
			// teMenuText
			// 
			this.teMenuText.Location = new System.Drawing.Point(141, 67);
			this.teMenuText.MenuManager = this.bmBaseForm;
			this.teMenuText.Name = "teMenuText";
			this.teMenuText.Size = new System.Drawing.Size(388, 20);
			this.teMenuText.StyleController = this.lcMainLayout;
			this.teMenuText.TabIndex = 5;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.emptySpaceItem1});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "Root";
			this.layoutControlGroup1.Size = new System.Drawing.Size(553, 390);
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciMenuText,
            this.lciEnabled,
            this.emptySpaceItem2,
            this.lciMultiInstanceCapable,
            this.lciDLLFilename,
            this.lciObjectName,
            this.lciMenuGuid,
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.layoutControlItem3});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(533, 314);
			this.layoutControlGroup2.Text = "Menu Item Properties";
			// 
			// lciMenuText
			// 
			this.lciMenuText.Control = this.teMenuText;
			this.lciMenuText.Location = new System.Drawing.Point(0, 24);
			this.lciMenuText.Name = "lciMenuText";
			this.lciMenuText.Size = new System.Drawing.Size(509, 24);
			this.lciMenuText.Text = "Menu Text";
			this.lciMenuText.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciEnabled
			// 
			this.lciEnabled.Control = this.ceEnabled;
			this.lciEnabled.Location = new System.Drawing.Point(0, 248);
			this.lciEnabled.Name = "lciEnabled";
			this.lciEnabled.Size = new System.Drawing.Size(253, 23);
			this.lciEnabled.Text = "Enabled";
			this.lciEnabled.TextSize = new System.Drawing.Size(114, 13);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.AllowHotTrack = false;
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 72);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(405, 104);
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// lciMultiInstanceCapable
			// 
			this.lciMultiInstanceCapable.Control = this.ceMultiInstanceCapable;
			this.lciMultiInstanceCapable.Location = new System.Drawing.Point(253, 248);
			this.lciMultiInstanceCapable.Name = "lciMultiInstanceCapable";
			this.lciMultiInstanceCapable.Size = new System.Drawing.Size(256, 23);
			this.lciMultiInstanceCapable.Text = "Multi Instance Capable?";
			this.lciMultiInstanceCapable.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciDLLFilename
			// 
			this.lciDLLFilename.Control = this.beDLLFilename;
			this.lciDLLFilename.Location = new System.Drawing.Point(0, 176);
			this.lciDLLFilename.Name = "lciDLLFilename";
			this.lciDLLFilename.Size = new System.Drawing.Size(509, 24);
			this.lciDLLFilename.Text = "DLL Filename";
			this.lciDLLFilename.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciObjectName
			// 
			this.lciObjectName.Control = this.beObjectName;
			this.lciObjectName.Location = new System.Drawing.Point(0, 200);
			this.lciObjectName.Name = "lciObjectName";
			this.lciObjectName.Size = new System.Drawing.Size(509, 24);
			this.lciObjectName.Text = "Object Name";
			this.lciObjectName.TextSize = new System.Drawing.Size(114, 13);
			// 
			// lciMenuGuid
			// 
			this.lciMenuGuid.Control = this.teMenuGUID;
			this.lciMenuGuid.Location = new System.Drawing.Point(0, 0);
			this.lciMenuGuid.Name = "lciMenuGuid";
			this.lciMenuGuid.Size = new System.Drawing.Size(509, 24);
			this.lciMenuGuid.Text = "Menu GUID";
			this.lciMenuGuid.TextSize = new System.Drawing.Size(114, 13);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.teHint;
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(509, 24);
			this.layoutControlItem2.Text = "Hint";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(114, 13);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.peTabIcon;
			this.layoutControlItem1.Location = new System.Drawing.Point(405, 72);
			this.layoutControlItem1.MaxSize = new System.Drawing.Size(104, 104);
			this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 104);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(104, 104);
			this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem1.Text = "lciTabIcon";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.teKnownPath;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 224);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(509, 24);
			this.layoutControlItem3.Text = "Known Path";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(114, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.AllowHotTrack = false;
			this.emptySpaceItem1.Location = new System.Drawing.Point(0, 314);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(533, 56);
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// bbiAddIcon
			// 
			this.bbiAddIcon.Caption = "Add Icon";
			this.bbiAddIcon.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiAddIcon.Glyph")));
			this.bbiAddIcon.Id = 34;
			this.bbiAddIcon.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiAddIcon.LargeGlyph")));
			this.bbiAddIcon.Name = "bbiAddIcon";
			this.bbiAddIcon.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.bbiAddIcon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddIcon_ItemClick);
			// 
			// bbiDeleteIcon
			// 
			this.bbiDeleteIcon.Caption = "Delete Icon";
			this.bbiDeleteIcon.Glyph = ((System.Drawing.Image)(resources.GetObject("bbiDeleteIcon.Glyph")));
			this.bbiDeleteIcon.Id = 35;
			this.bbiDeleteIcon.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("bbiDeleteIcon.LargeGlyph")));
			this.bbiDeleteIcon.Name = "bbiDeleteIcon";
			this.bbiDeleteIcon.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.bbiDeleteIcon.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteIcon_ItemClick);
			// 
			// AddEditMenuItemDlg
			// 
			this.Appearance.Options.UseFont = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
			this.ClientSize = new System.Drawing.Size(555, 475);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(493, 443);
			this.Name = "AddEditMenuItemDlg";
			this.ScreenName = "AddEditNavMenuItemDlg";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "Menu Item Editor";
			this.Shown += new System.EventHandler(this.Form_Shown);
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lcMainLayout)).EndInit();
			this.lcMainLayout.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teKnownPath.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.peTabIcon.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teHint.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teMenuGUID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.beObjectName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.beDLLFilename.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceMultiInstanceCapable.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceEnabled.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teMenuText.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciMenuText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciEnabled)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciMultiInstanceCapable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciDLLFilename)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciObjectName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciMenuGuid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
        #endregion
		#region Form Controls and Components

		/// <summary>
		/// Designer container for non-visual components, released in Dispose.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private DevExpress.XtraLayout.LayoutControl lcMainLayout;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraEditors.TextEdit teMenuText;
		private DevExpress.XtraLayout.LayoutControlItem lciMenuText;
		private DevExpress.XtraEditors.CheckEdit ceMultiInstanceCapable;
		private DevExpress.XtraEditors.CheckEdit ceEnabled;
		private DevExpress.XtraLayout.LayoutControlItem lciEnabled;
		private DevExpress.XtraLayout.LayoutControlItem lciMultiInstanceCapable;
		private DevExpress.XtraEditors.ButtonEdit beObjectName;
		private DevExpress.XtraEditors.ButtonEdit beDLLFilename;
		private DevExpress.XtraLayout.LayoutControlItem lciDLLFilename;
		private DevExpress.XtraLayout.LayoutControlItem lciObjectName;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraEditors.TextEdit teMenuGUID;
		private DevExpress.XtraLayout.LayoutControlItem lciMenuGuid;
		private DevExpress.XtraBars.BarButtonItem bbiAddIcon;
		private DevExpress.XtraBars.BarButtonItem bbiDeleteIcon;
		private DevExpress.XtraEditors.TextEdit teHint;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraEditors.PictureEdit peTabIcon;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraEditors.TextEdit teKnownPath;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		#endregion
	}
}
