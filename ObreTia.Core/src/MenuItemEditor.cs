/*
 * Adds or edits one menu item record through a dialog. The constructor stores the connection,
 * session, name, mode and image list, fills the icon combo, and then either preselects the first
 * icon (ADD) or loads the stored row and the module DLL (EDIT). The public properties read and
 * write the editor controls directly, so SaveData passes whatever the controls currently hold to
 * the data object's AddMenuItem or EditMenuItem. The module DLL is found by bare file name in the
 * application startup folder. Browsing the object field loads that DLL, lists the types whose
 * direct base is one of the plug-in bases, and fills in the object name and the plug-in type. On
 * OK the object name is checked against the reloaded DLL before saving, and the caller reads
 * IsError and OpenEditorOnSave after the dialog closes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Configuration;
using System.Reflection;
using System.IO;
using System.Windows.Forms;
using System.Xml.XPath;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;		
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraVerticalGrid;

namespace ObreTia.Core
{
	/// <summary>
	/// Summary description for MenuItemEditor.
	/// </summary>
	public class MenuItemEditor : BaseLayoutDataForm
	{
		/// <summary>
		/// Shown by btnOK_Click when ValidateMenuItemAssemblyInformation fails; answering Yes saves
		/// regardless, and No keeps the form open.
		/// </summary>
		private string _sv_AssemblyInfoNotValidMessage = "The current assembly information is not valid. Do you want to save anyway?";
		private string _sv_AssebmlyInfoNotValidMessageCaption = "Error";
		/// <summary>
		/// These values must equal the base types' full names exactly, including the namespace,
		/// because IsPlugIn compares against Type.ToString().
		/// </summary>
		private string _sv_GridControlPlugin = "ObreTia.Core.GridControlPlugin";
		private string _sv_BaseControlPlugin = "ObreTia.Core.BaseControlPlugin";
        /// <summary>
        /// Third base accepted by IsPlugIn; AssemblyObjectBaseTypeValueAsString has no combo value
        /// for it, so the plug-in type is left blank.
        /// </summary>
        private string _sv_TLIMS_Data_BaseMgmtControlPlugin = "ObreTia.TLIMS.Data.BaseMgmtControlPlugin";
		/// <summary>
		/// Joins folder and file name with a backslash, e.g. folder Bin and module text Mod.dll
		/// give Bin\Mod.dll.
		/// </summary>
		private string _sv_GetFilePathStringFormat = "{0}\\{1}";

		private string _sv_EmptyString = "";

		/// <summary>
		/// Formatted with the menu item text in btnOK_Click, and only after a successful ADD.
		/// </summary>
		private string _sv_MenuItemDataSavedMsg = "Menu Item {0} has been created. Do you want to make assignments for this group now?";
		private string _sv_MenuItemDataSavedCaption = "Menu Item Saved Successfully";
		/// <summary>
		/// These values must match the items in cbePlugInType exactly, so that setting the combo's
		/// text selects an existing entry.
		/// </summary>
		private string _sv_BasePlugIn = "BasePlugIn";
		private string _sv_GridPlugIn = "GridPlugIn";
		private string _sv_OpenFileDialogFilterString = "Library Files (*.DLL)|*.DLL";
		private string _sv_AssemblyFileIsNotValidMessage = "Assembly File Is NOT Valid";
		/// <summary>
		/// Concatenated with the module file name rather than formatted.
		/// </summary>
		private string _sv_NoObjectsInAssemblyMessage = "There are no objects in: ";

		/// <summary>
		/// Supplied by the constructor; AddImagesToImageComboBoxItem reads its count, so it must be
		/// set before that call.
		/// </summary>
		private System.Windows.Forms.ImageList _ImageList;
		/// <summary>
		/// Set by LoadModuleAssembly and by both browse buttons; the object browse button sets it
		/// back to null when it finishes.
		/// </summary>
		private Assembly _ModuleAssembly;
		/// <summary>
		/// Simple names of plug-in types, rebuilt by ReadAssemblyFile; null until the object button
		/// is first used.
		/// </summary>
		private ArrayList _AssemblyTypeList;
		/// <summary>
		/// Created only in the parameterised constructor, and only when a connection is given;
		/// SetData and SaveData use it without a null check.
		/// </summary>
		private BaseDataObject _BaseDataObject;

		private bool _IsError;
		/// <summary>
		/// Set only after a successful ADD: true when the user answers Yes to the follow-up
		/// question, false otherwise.
		/// </summary>
		private bool _OpenEditorOnSave;


		#region Public Properties
		/// <summary>
		/// The Mode of the screen Edit, Add etc.
		/// </summary>
		/// 
		public EnumDataEntryMode Mode { get; set; }

		/// <summary>
		/// This signifies that an error has occurred.
		/// </summary>
		public bool IsError
		{
			get { return _IsError; }
			set { _IsError = value; }
		}

		/// <summary>
		/// If data was saved and the group was added successfully, open the menu group assignment.
		/// </summary>
		public bool OpenEditorOnSave
		{
			get { return _OpenEditorOnSave; }
			set { _OpenEditorOnSave = value; }
		}

		/// <summary>
		/// The Menu item name.
		/// </summary>
		public string MenuItem
		{
			// The name is the lookup key for GetMenuItemInfo, EditMenuItem and the group
			// assignment dialog.
			get {return teMenuItem.Text.ToString();}
			set {teMenuItem.Text = value;}
		}

		/// <summary>
		/// If the item can be dragged.
		/// </summary>
		public bool CanDrag
		{
			get {return ceCanDrag.Checked;}
			set {ceCanDrag.Checked = value;}
		}

		/// <summary>
		/// If the menu item is Enabled.
		/// </summary>
		public bool EnabledMenuItem
		{
			get {return ceEnabled.Checked;}
			set {ceEnabled.Checked = value;}
		}

		/// <summary>
		/// The Hint for the menu item.
		/// </summary>
		public string Hint
		{
			get {return teHint.Text.ToString();}
			set {teHint.Text = value;}
		}

		/// <summary>
		/// The large image index for this menu item.
		/// </summary>
		public int LargeImageIndex
		{
			// The spin edit holds a decimal; Convert.ToInt32 turns it back into the stored integer
			// index.
			get {return Convert.ToInt32(seLargeImageIndex.EditValue);}
			set {seLargeImageIndex.EditValue = value;}
		}

		/// <summary>
		/// The small image index for this menu item.
		/// </summary>
		public int SmallImageIndex
		{
			// Both index spin edits are read-only and follow the icon combo through
			// UpdateLargeAndSmallImageIndexes.
			get {return Convert.ToInt32(seSmallImageIndex.EditValue);}
			set {seSmallImageIndex.EditValue = value;}
		}

		/// <summary>
		/// If the menu item is visible.
		/// </summary>
		public bool VisibleMenuItem
		{
			get {return ceVisible.Checked;}
			set {ceVisible.Checked = value;}
		}

		/// <summary>
		/// Path
		/// </summary>
		public string Path
		{
			get {return tePath.Text.ToString();}
			set {tePath.Text = value;}
		}

		/// <summary>
		/// Module Assembly
		/// </summary>
		public string ModuleAssembly
		{
			// Holds only a file name; LoadModuleAssembly and the object browse resolve it against
			// the startup folder.
			get {return beModuleAssembly.Text.ToString();}
			set {beModuleAssembly.Text = value;}
		}

		/// <summary>
		/// Assembly Version
		/// </summary>
		public string AssemblyVersion
		{
			get {return teAssemblyVersion.Text.ToString();}
			set {teAssemblyVersion.Text = value;}
		}

		/// <summary>
		/// Assembly Object
		/// </summary>
		public string AssemblyObject
		{
			get {return beAssemblyObject.Text.ToString();}
			set {beAssemblyObject.Text = value;}
		}

		/// <summary>
		/// Plugin Type
		/// </summary>
		public string PlugInType
		{
			get
			{
				// An unselected combo yields an empty string rather than null, so the data layer
				// always receives a string.
				if (cbePlugInType.EditValue != null)
				{
					return cbePlugInType.EditValue.ToString();
				}
				else
				{
					return string.Empty;
				}
			}
			set {cbePlugInType.EditValue = value;}
		}
		#endregion

		#region Public Constructor(s)
		/// <summary>
		/// Builds the controls and hides the status bar; without the other constructor no data
		/// object exists and no mode-specific setup runs.
		/// </summary>
		public MenuItemEditor()
		{
			InitializeComponent();

			//Do not Visible the Status bar by default.
			StatusBar.Visible = false;
		}

		/// <summary>
		/// Order matters: Mode, MenuItem and the image list must be assigned before
		/// AddImagesToImageComboBoxItem and SetDisplay, which select icons and query by name.
		/// </summary>
		public MenuItemEditor(SqlConnection aConnection, int aSessionID, string aMenuItem, EnumDataEntryMode aMode, ImageList anImageList) 
			: this()
		{
			Connection = aConnection;
			SessionID = aSessionID;
			this.MenuItem = aMenuItem;
			this.Mode = aMode;
			this._ImageList = anImageList;

			//Create a BaseDataObject reference is it doesn't exist.
			if (Connection != null && _BaseDataObject == null)
			{
				_BaseDataObject = new BaseDataObject(Connection);
				_BaseDataObject.SessionID = SessionID;
			}

			//Add the images to the Image Combo Box Item.
			AddImagesToImageComboBoxItem();
			//Display screen depending on the mode.
			SetDisplay();
		}
		#endregion

		private void AddImagesToImageComboBoxItem()
		{

			// The image list must be non-null; its count drives the loop. Item value and image
			// index are the same number, so the combo's selected index doubles as the stored image
			// index.
			ImageList aImageList = _ImageList;
			// The combo draws from the same list its items index into, so item i shows image i.
			imgMenuItem.Properties.LargeImages = aImageList;
			//Loop through each item in the Image List and add each one to Menu Item.
			for (int i = 0; i < aImageList.Images.Count; ++i)
			{
				ImageComboBoxItem item = new ImageComboBoxItem();
				item.ImageIndex = i;
				item.Value = i;
				imgMenuItem.Properties.Items.Add(item);
			}
		}

		/// <summary>
		/// Set the display parameters depending on the Mode of operation.
		/// </summary>
		private void SetDisplay()
		{
			switch(this.Mode)
			{
				case EnumDataEntryMode.ADD:
					blbiMenuGroupAssigment.Enabled = false;
					if (imgMenuItem.Properties.Items.Count >= 0)
					{
						// Selecting index 0 raises SelectedIndexChanged, which sets both index
						// spin edits to 0.
						imgMenuItem.SelectedIndex = 0;
					}
					break;
				case EnumDataEntryMode.EDIT:
					blbiMenuGroupAssigment.Enabled = true;
					// The name is the key passed to GetMenuItemInfo and EditMenuItem, so it cannot
					// change in edit mode.
					teMenuItem.Enabled = false;
					SetData();

					// The result is ignored; a missing DLL only leaves _ModuleAssembly unchanged.
					LoadModuleAssembly();
					break;
			}
		}

		/// <summary>
		/// Set the Data if the mode is edit.
		/// </summary>
		private void SetData()
		{
			//Grab the Menu item into a dataset.
			DataSet aDataSet = _BaseDataObject.GetMenuItemInfo(MenuItem);

			// If no row matches, every field keeps its blank or default value, and RecordVersion
			// is not set for a later edit.
			if (aDataSet.Tables[0].Rows.Count == 0) return;

			//Grab the row and put it the data row obejct.
			DataRow aRow = aDataSet.Tables[0].Rows[0];

			//Set all the values from the record set and set the display.
			this.CanDrag = (bool)aRow[_BaseDataObject._tf_CanDrag];
			// The bool casts throw if these columns hold DBNull.
			this.EnabledMenuItem= (bool)aRow[_BaseDataObject._tf_Enabled];
			this.Hint = aRow[_BaseDataObject._tf_Hint].ToString();
			
			//Set the Image Index for Images and SmallImages.
			imgMenuItem.SelectedIndex = Convert.ToInt32(aRow[_BaseDataObject._tf_LargeImageIndex]);

			this.LargeImageIndex = Convert.ToInt32(aRow[_BaseDataObject._tf_LargeImageIndex]);
			this.SmallImageIndex = Convert.ToInt32(aRow[_BaseDataObject._tf_SmallImageIndex]);
			this.VisibleMenuItem = (bool)aRow[_BaseDataObject._tf_Visible];
			this.Path = aRow[_BaseDataObject._tf_Path].ToString();
			this.ModuleAssembly = aRow[_BaseDataObject._tf_ModuleAssembly].ToString();
			this.AssemblyVersion = aRow[_BaseDataObject._tf_AssemblyVersion].ToString();
			this.AssemblyObject = aRow[_BaseDataObject._tf_AssemblyObject].ToString();
			// Assigned to EditValue; a blank column shows an empty plug-in type.
			this.PlugInType = aRow[_BaseDataObject._tf_PlugInType].ToString();

			// The row's version bytes are kept so EditMenuItem receives the version that was read.
			// The cast throws if the column is DBNull.
			this.RecordVersion = (byte[])aRow[_BaseDataObject._tf_RecordVersion];
		}

		/// <summary>
		/// Save the data in an Edit or Add mode and return the status of the save.
		/// </summary>
		/// <returns></returns>
		private bool SaveData()
		{
			// Replaced by the data object's out parameter in either branch.
			string aMessageToDisplay = "";
			// Starts true, so a Mode other than ADD or EDIT counts as success without any save
			// call.
			bool aStatus = true;
			// Cleared on each attempt so IsError reflects only the latest save.
			_IsError = false;

			switch(Mode)
			{
				case EnumDataEntryMode.ADD:
					aStatus 
					= _BaseDataObject.AddMenuItem(
						MenuItem, 
						CanDrag, 
						EnabledMenuItem, 
						Hint, 
						LargeImageIndex, 
						SmallImageIndex, 
						VisibleMenuItem, 
						Path, 
						ModuleAssembly, 
						AssemblyVersion, 
						AssemblyObject,
						PlugInType, 
						out aMessageToDisplay); 
					break;
				case EnumDataEntryMode.EDIT:
					aStatus 
						= _BaseDataObject.EditMenuItem(
						MenuItem, 
						CanDrag, 
						EnabledMenuItem, 
						Hint, 
						LargeImageIndex, 
						SmallImageIndex, 
						VisibleMenuItem, 
						Path, 
						ModuleAssembly, 
						AssemblyVersion, 
						AssemblyObject,
						PlugInType, 
						RecordVersion, out aMessageToDisplay); 
					break;
			}

			// A failed ADD or EDIT shows the data layer's message and sets IsError. Callers read
			// IsError after the dialog closes.
			if (!aStatus == true)
			{
				ShowErrorMessage(aMessageToDisplay);
				_IsError = true;
			}
			// btnOK_Click uses this result to decide whether to ask about group assignments.
			return aStatus;
		}

		/// <summary>
		/// Close the current screen.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void blbiClose_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The caller sees Cancel, so nothing from this form is applied.
			DialogResult = DialogResult.Cancel;
		}

		/// <summary>
		/// Load the module Assembly.
		/// </summary>
		/// <returns></returns>
		private bool LoadModuleAssembly()
		{
			bool aStatus = false;

			//Direct the Module Assembly /MMS.DLL to the startup directory.
			string aDllFilePath = string.Format(_sv_GetFilePathStringFormat, System.Windows.Forms.Application.StartupPath, beModuleAssembly.Text);
			// A missing file returns false and leaves _ModuleAssembly as it was.
			if (File.Exists(aDllFilePath))
			{
				// The loaded assembly replaces any earlier one held in _ModuleAssembly.
				_ModuleAssembly = Assembly.LoadFile(aDllFilePath);
				aStatus = true;
			}

			return aStatus;
		}

		/// <summary>
		/// Load the Group Assignment Screen.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void blbiMenuGroupAssigment_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Opened with the current menu item name. In ADD mode the button stays disabled until
			// the item exists.
			MenuItemMenuGroupAssignment aMenuItemMenuGroupAssignment = new MenuItemMenuGroupAssignment(Connection, SessionID, MenuItem);
			// Modal; this form waits until the assignment dialog closes.
			aMenuItemMenuGroupAssignment.ShowDialog();
		}

		/// <summary>
		/// Save the data.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnOK_Click(object sender, EventArgs e)
		{
			DialogResult aResult;

			//Call the save of data if no error.
			if (ValidateMenuItemAssemblyInformation() == true)
			{
				//If the data is saved and the mode was ADDed, ask if the user wants to edit the menu.
				if (SaveData() == true && Mode == EnumDataEntryMode.ADD)
				{
					//Add Menu Edit Screens	
					aResult = DevExpress.XtraEditors.XtraMessageBox.Show(String.Format(_sv_MenuItemDataSavedMsg, teMenuItem.Text), 
						_sv_MenuItemDataSavedCaption, 
						MessageBoxButtons.YesNo, 
						MessageBoxIcon.Question);

					// DialogResult stays OK from btnOK on both answers, and also when SaveData
					// fails, so callers must check IsError.
					if (aResult == DialogResult.Yes)
					{
						_OpenEditorOnSave = true;
					}
					else
					{
						_OpenEditorOnSave = false;
					}
				}
			}
			else
			{
				// Yes saves and then closes with OK; No resets the result below so the form stays
				// open.
				aResult = DevExpress.XtraEditors.XtraMessageBox.Show(_sv_AssemblyInfoNotValidMessage, 
					_sv_AssebmlyInfoNotValidMessageCaption, 
					MessageBoxButtons.YesNo, 
					MessageBoxIcon.Exclamation);
				if (aResult == DialogResult.Yes)
				{	
					//Save anyway if the Menu Item is not valid.
					SaveData(); 
				}
				else
				{
					// btnOK carries DialogResult.OK. Resetting it to None keeps the dialog open so
					// the user can correct the assembly fields.
					this.DialogResult  = DialogResult.None;
				}
			}
		}

		/// <summary>
		/// Update the Large and Small image indexes.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void imgMenuItem_SelectedIndexChanged(object sender, EventArgs e)
		{
			// SelectedIndex equals both item value and image index, because
			// AddImagesToImageComboBoxItem assigned them the same number.
			UpdateLargeAndSmallImageIndexes(imgMenuItem.SelectedIndex);
		}

		/// <summary>
		/// Set both image indexes to the given index.
		/// </summary>
		/// <param name="anIndex"></param>
		private void UpdateLargeAndSmallImageIndexes(int anIndex)
		{
			// Sets Value in code because both spin edits are read-only to the user.
			seLargeImageIndex.Value = anIndex;
			seSmallImageIndex.Value = anIndex;
		}

		/// <summary>
		/// Select and load the module assembly.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void teModuleAssembly_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			OpenFileDialog dlgOpenFiles = new OpenFileDialog();
			dlgOpenFiles.InitialDirectory= System.Windows.Forms.Application.ExecutablePath.ToString();
			dlgOpenFiles.Filter= _sv_OpenFileDialogFilterString;
			// Cancel leaves both the module name and the loaded assembly unchanged.
			if (dlgOpenFiles.ShowDialog() != DialogResult.OK)
				return;
			// Only the bare file name is stored, not the folder it was browsed from. Validation
			// later looks for that name in the startup folder.
			beModuleAssembly.Text = dlgOpenFiles.SafeFileName.ToString();
			// FileName is filled after OK, so this branch runs whenever a file was chosen.
			if (dlgOpenFiles.FileName != _sv_EmptyString)
			{
				// This loads from the full browsed path. Saving still validates against the
				// startup-folder copy.
				_ModuleAssembly = Assembly.LoadFile(dlgOpenFiles.FileName);
				// Focus moves to the object field, the next step in choosing the plug-in.
				beAssemblyObject.Focus();
			}
		}

		/// <summary>
		/// Starts a new list on each call, so names from an earlier DLL never carry over.
		/// </summary>
		private void ReadAssemblyFile(Assembly aModuleAssembly)
		{
			_AssemblyTypeList = new ArrayList();
			try
			{
				// If GetTypes throws, the error is shown and the list stays empty.
				// OpenAssemblyObjectExplorer then reports no objects.
				foreach (Type t in aModuleAssembly.GetTypes())
				{
					if (IsPlugIn(t))
					{
						// Only simple names are kept, so the explorer dialog and the later lookups
						// work without namespaces.
						_AssemblyTypeList.Add(t.Name);
					}
				}
			}
			catch(Exception anException)
			{
				ShowErrorMessage(anException.Message);
			}
		}

		/// <summary>
		/// Determine if the Type passed in is a plug in.
		/// </summary>
		/// <param name="t"></param>
		/// <returns></returns>
		private bool IsPlugIn(Type t)
		{
			bool aStatus = false;
			// Types with no base, such as interfaces and System.Object, are never plug-ins.
			if (t.BaseType != null)
			{
				// Only the immediate base type is compared, by full name. A class that derives
				// from a plug-in base through an intermediate class is not listed.
				if (t.BaseType.ToString() == _sv_BaseControlPlugin ||
					t.BaseType.ToString() == _sv_GridControlPlugin ||
					t.BaseType.ToString() == _sv_TLIMS_Data_BaseMgmtControlPlugin)
				{
					aStatus = true;
				}
			}
			return aStatus;
		}

		/// <summary>
		/// Reset the Module assembly control if the selection is invalid.
		/// </summary>
		private void ResetModuleAssemblyAndSetFocus()
		{
			// With the name cleared, validation on OK fails until a module is chosen again.
			beModuleAssembly.Text = _sv_EmptyString;
			beModuleAssembly.Focus();
		}

		/// <summary>
		/// Reports whether the explorer has anything to show; it does not open the dialog itself.
		/// </summary>
		private bool OpenAssemblyObjectExplorer()
		{
			bool aStatus = false;
			// True only when ReadAssemblyFile found at least one plug-in type. It must run after
			// ReadAssemblyFile, which creates the list.
			if (_AssemblyTypeList.Count > 0)
			{
				aStatus = true;
			}
			return aStatus;
		}

		/// <summary>
		/// Reloads the DLL from the startup folder on every OK click, so a module browsed from
		/// elsewhere fails unless a copy with the same name is there.
		/// </summary>
		private bool ValidateMenuItemAssemblyInformation()
		{
			bool aStatus = false;
			string aAssemblyObject = beAssemblyObject.Text;
			// Uses short-circuit evaluation. When the DLL file is missing, ValidateAssemblyObject
			// does not run and the whole check fails.
			if (LoadModuleAssembly() && ValidateAssemblyObject(aAssemblyObject))
			{
				aStatus = true;
			}
			return aStatus;
		}

		/// <summary>
		/// Returns false when no assembly is loaded.
		/// </summary>
		private bool ValidateAssemblyObject(string anAssemblyObjectToCheck)
		{
			bool aStatus = false;
			if (_ModuleAssembly != null)
			{
				foreach (Type t in _ModuleAssembly.GetTypes())
				{
					// Matches on the simple type name only, ignoring the namespace. Any type with
					// that name in the module counts as valid.
					if (t.Name == anAssemblyObjectToCheck)
					{
						// The loop keeps scanning after a match; a single hit is enough for true.
						aStatus = true;
					}
				}
			}
			return aStatus;
		}

		/// <summary>
		/// Needs _ModuleAssembly loaded; beAssemblyObject_ButtonClick calls it before it clears
		/// that field.
		/// </summary>
		private Type GetAssemblyObjectByStringName(string TypeName)
		{
			Type[] AllTypes = _ModuleAssembly.GetTypes();
			Type aAssemblyObjectType = null;
			foreach (Type t in AllTypes)
			{
				// When several types share the simple name, the last one enumerated is returned.
				// Null means no match.
				if (t.Name == TypeName)
				{
					aAssemblyObjectType = t;
				}
			}
			return aAssemblyObjectType;
		}

		private string AssemblyObjectBaseTypeValueAsString(Type anAssemblyObject)
		{
			// For a type deriving directly from ObreTia.Core.GridControlPlugin the result is
			// GridPlugIn, which matches a combo entry; a null type gives an empty string.
			string aBaseType = string.Empty;
			if (anAssemblyObject != null)
			{
				// Only two base types map to a combo value. A BaseMgmtControlPlugin subclass, or
				// any other base, yields an empty string, which leaves the plug-in type box blank.
				switch(anAssemblyObject.BaseType.ToString())
				{
					case "ObreTia.Core.BaseControlPlugin":
						aBaseType = _sv_BasePlugIn;
						break;
                    case "ObreTia.Core.GridControlPlugin":
						aBaseType = _sv_GridPlugIn;
						break;
				}
			}
			return aBaseType;
		}

		/// <summary>
		/// Open the Dialog to select Assembly object.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void beAssemblyObject_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			//Direct the Module Assembly /MMS.DLL to the startup directory.
			string aDllFilePath = string.Format(_sv_GetFilePathStringFormat, System.Windows.Forms.Application.StartupPath, beModuleAssembly.Text);
			// Same path rule as LoadModuleAssembly, so browsing and validating on OK read the same
			// file.
			if (File.Exists(aDllFilePath))
			{
				_ModuleAssembly = Assembly.LoadFile(aDllFilePath);

				// Must fill _AssemblyTypeList before OpenAssemblyObjectExplorer counts it.
				ReadAssemblyFile(_ModuleAssembly);
				if (OpenAssemblyObjectExplorer())
				{
					// The dialog receives the simple names; its AssemblyTypeName is read back only
					// when it returns OK.
					AssemblyObjectExplorerDlg aAssemblyObjectExplorerDlg = new AssemblyObjectExplorerDlg(_AssemblyTypeList);
					if (aAssemblyObjectExplorerDlg.ShowDialog() == DialogResult.OK)
					{
						beAssemblyObject.Text = aAssemblyObjectExplorerDlg.AssemblyTypeName;
						// The plug-in type is derived from the chosen type's base class. The user
						// can still type over it before saving.
						cbePlugInType.Text = this.AssemblyObjectBaseTypeValueAsString(GetAssemblyObjectByStringName(beAssemblyObject.Text));
					}
				}
				else
				{
					// The module name is cleared so a DLL without plug-ins cannot stay selected.
					DevExpress.XtraEditors.XtraMessageBox.Show(_sv_NoObjectsInAssemblyMessage + beModuleAssembly.Text);
					ResetModuleAssemblyAndSetFocus();
				}
			}
			else
			{
				// The name stays as typed so the user can correct it.
				DevExpress.XtraEditors.XtraMessageBox.Show(_sv_AssemblyFileIsNotValidMessage);
				beModuleAssembly.Focus();
			}
			// The assembly reference is dropped after every browse. Later checks always reload the
			// DLL from the startup folder, so a stale assembly is never validated against.
			_ModuleAssembly = null;
		}

		#region Generated Component Designer Code
		/// <summary>
		/// Disposed in Dispose when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.TextEdit teMenuItem;
        private DevExpress.XtraEditors.TextEdit teHint;
        private DevExpress.XtraEditors.CheckEdit ceEnabled;
        private DevExpress.XtraEditors.CheckEdit ceCanDrag;
        private DevExpress.XtraEditors.CheckEdit ceVisible;
		private DevExpress.XtraEditors.SpinEdit seSmallImageIndex;
		private DevExpress.XtraEditors.SpinEdit seLargeImageIndex;
		private DevExpress.XtraEditors.TextEdit tePath;
		private DevExpress.XtraEditors.TextEdit teAssemblyVersion;
		private DevExpress.XtraBars.BarLargeButtonItem blbiMenuGroupAssigment;
		private DevExpress.XtraEditors.SimpleButton btnOK;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.ImageComboBoxEdit imgMenuItem;
		private DevExpress.XtraEditors.ButtonEdit beModuleAssembly;
		private DevExpress.XtraEditors.ButtonEdit beAssemblyObject;
		private DevExpress.XtraEditors.ComboBoxEdit cbePlugInType;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem lciModuleAssembly;
		private DevExpress.XtraLayout.LayoutControlItem lciAssemblyObject;
		private DevExpress.XtraLayout.LayoutControlItem lciPlugInType;
		private DevExpress.XtraLayout.LayoutControlItem lciAssemblyVersion;
		private LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem lciLargeImageIndex;
		private DevExpress.XtraLayout.LayoutControlItem lciMenuItemImage;
		private DevExpress.XtraLayout.LayoutControlItem lciSmallImageIndex;
		private LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.LayoutControlItem lciMenuItem;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem lciHint;
		private DevExpress.XtraLayout.LayoutControlItem lciPath;
		private EmptySpaceItem emptySpaceItem1;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer setup. It creates the editors and places them in the base form's layout. It
		/// caps the text lengths (name 50, hint 100, path, module and object 500, version 15),
		/// wires the OK, browse, icon and group-assignment handlers, and gives btnOK and btnCancel
		/// the OK and Cancel dialog results that btnOK_Click relies on.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MenuItemEditor));
			this.teMenuItem = new DevExpress.XtraEditors.TextEdit();
			this.ceCanDrag = new DevExpress.XtraEditors.CheckEdit();
			this.ceEnabled = new DevExpress.XtraEditors.CheckEdit();
			this.teHint = new DevExpress.XtraEditors.TextEdit();
			this.seLargeImageIndex = new DevExpress.XtraEditors.SpinEdit();
			this.seSmallImageIndex = new DevExpress.XtraEditors.SpinEdit();
			this.ceVisible = new DevExpress.XtraEditors.CheckEdit();
			this.tePath = new DevExpress.XtraEditors.TextEdit();
			this.teAssemblyVersion = new DevExpress.XtraEditors.TextEdit();
			this.blbiMenuGroupAssigment = new DevExpress.XtraBars.BarLargeButtonItem();
			this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
			this.btnOK = new DevExpress.XtraEditors.SimpleButton();
			this.imgMenuItem = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.beModuleAssembly = new DevExpress.XtraEditors.ButtonEdit();
			this.beAssemblyObject = new DevExpress.XtraEditors.ButtonEdit();
			this.cbePlugInType = new DevExpress.XtraEditors.ComboBoxEdit();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciModuleAssembly = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciAssemblyObject = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciPlugInType = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciAssemblyVersion = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciLargeImageIndex = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciMenuItemImage = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciSmallImageIndex = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.lciMenuItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciHint = new DevExpress.XtraLayout.LayoutControlItem();
			this.lciPath = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).BeginInit();
			this.lcBaseDataForm.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teMenuItem.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceCanDrag.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceEnabled.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teHint.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seLargeImageIndex.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.seSmallImageIndex.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ceVisible.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tePath.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teAssemblyVersion.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imgMenuItem.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.beModuleAssembly.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.beAssemblyObject.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cbePlugInType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciModuleAssembly)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciAssemblyObject)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPlugInType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciAssemblyVersion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciLargeImageIndex)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciMenuItemImage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciSmallImageIndex)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciMenuItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciHint)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPath)).BeginInit();
			this.SuspendLayout();
			// 
			// lcBaseDataForm
			// 
			this.lcBaseDataForm.Controls.Add(this.imgMenuItem);
			this.lcBaseDataForm.Controls.Add(this.btnOK);
			this.lcBaseDataForm.Controls.Add(this.btnCancel);
			this.lcBaseDataForm.Controls.Add(this.teAssemblyVersion);
			this.lcBaseDataForm.Controls.Add(this.tePath);
			this.lcBaseDataForm.Controls.Add(this.seSmallImageIndex);
			this.lcBaseDataForm.Controls.Add(this.seLargeImageIndex);
			this.lcBaseDataForm.Controls.Add(this.teHint);
			this.lcBaseDataForm.Controls.Add(this.teMenuItem);
			this.lcBaseDataForm.Controls.Add(this.ceVisible);
			this.lcBaseDataForm.Controls.Add(this.beModuleAssembly);
			this.lcBaseDataForm.Controls.Add(this.beAssemblyObject);
			this.lcBaseDataForm.Controls.Add(this.cbePlugInType);
			this.lcBaseDataForm.Controls.Add(this.ceEnabled);
			this.lcBaseDataForm.Controls.Add(this.ceCanDrag);
			this.lcBaseDataForm.Location = new System.Drawing.Point(0, 58);
			this.lcBaseDataForm.Size = new System.Drawing.Size(460, 336);
			// 
			// lcgMain
			// 
			this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.emptySpaceItem2,
				this.layoutControlItem3,
				this.layoutControlItem4,
				this.layoutControlGroup1,
				this.layoutControlGroup2,
				this.layoutControlGroup3});
			this.lcgMain.Name = "Root";
			this.lcgMain.Size = new System.Drawing.Size(460, 336);
			// 
			// bmBaseForm
			// 
			this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
				this.blbiMenuGroupAssigment});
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
				new DevExpress.XtraBars.LinkPersistInfo(this.blbiMenuGroupAssigment)});
			this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
			this.barBaseForm.OptionsBar.DrawDragBorder = false;
			this.barBaseForm.OptionsBar.UseWholeRow = true;
			// 
			// StatusBar
			// 
			this.StatusBar.OptionsBar.AllowQuickCustomization = false;
			this.StatusBar.OptionsBar.DrawDragBorder = false;
			this.StatusBar.OptionsBar.UseWholeRow = true;
			// 
			// teMenuItem
			// 
			this.teMenuItem.Location = new System.Drawing.Point(111, 24);
			this.teMenuItem.Name = "teMenuItem";
			this.teMenuItem.Properties.MaxLength = 50;
			this.teMenuItem.Size = new System.Drawing.Size(325, 20);
			this.teMenuItem.StyleController = this.lcBaseDataForm;
			this.teMenuItem.TabIndex = 1;
			// 
			// ceCanDrag
			// 
			this.ceCanDrag.Location = new System.Drawing.Point(121, 48);
			this.ceCanDrag.Name = "ceCanDrag";
			this.ceCanDrag.Properties.Caption = "Can Drag ?";
			this.ceCanDrag.Size = new System.Drawing.Size(114, 19);
			this.ceCanDrag.StyleController = this.lcBaseDataForm;
			this.ceCanDrag.TabIndex = 2;
			// 
			// ceEnabled
			// 
			this.ceEnabled.Location = new System.Drawing.Point(239, 48);
			this.ceEnabled.Name = "ceEnabled";
			this.ceEnabled.Properties.Caption = "Enabled";
			this.ceEnabled.Size = new System.Drawing.Size(107, 19);
			this.ceEnabled.StyleController = this.lcBaseDataForm;
			this.ceEnabled.TabIndex = 3;
			// 
			// teHint
			// 
			this.teHint.Location = new System.Drawing.Point(111, 71);
			this.teHint.Name = "teHint";
			this.teHint.Properties.MaxLength = 100;
			this.teHint.Size = new System.Drawing.Size(325, 20);
			this.teHint.StyleController = this.lcBaseDataForm;
			this.teHint.TabIndex = 5;
			// 
			// seLargeImageIndex
			// 
			this.seLargeImageIndex.EditValue = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.seLargeImageIndex.Location = new System.Drawing.Point(111, 239);
			this.seLargeImageIndex.Name = "seLargeImageIndex";
			this.seLargeImageIndex.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seLargeImageIndex.Properties.ReadOnly = true;
			this.seLargeImageIndex.Size = new System.Drawing.Size(117, 20);
			this.seLargeImageIndex.StyleController = this.lcBaseDataForm;
			this.seLargeImageIndex.TabIndex = 0;
			this.seLargeImageIndex.TabStop = false;
			// 
			// seSmallImageIndex
			// 
			this.seSmallImageIndex.EditValue = new decimal(new int[] {
				0,
				0,
				0,
				0});
			this.seSmallImageIndex.Location = new System.Drawing.Point(111, 263);
			this.seSmallImageIndex.Name = "seSmallImageIndex";
			this.seSmallImageIndex.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.seSmallImageIndex.Properties.ReadOnly = true;
			this.seSmallImageIndex.Size = new System.Drawing.Size(117, 20);
			this.seSmallImageIndex.StyleController = this.lcBaseDataForm;
			this.seSmallImageIndex.TabIndex = 0;
			this.seSmallImageIndex.TabStop = false;
			// 
			// ceVisible
			// 
			this.ceVisible.Location = new System.Drawing.Point(350, 48);
			this.ceVisible.Name = "ceVisible";
			this.ceVisible.Properties.Caption = "Visible";
			this.ceVisible.Size = new System.Drawing.Size(86, 19);
			this.ceVisible.StyleController = this.lcBaseDataForm;
			this.ceVisible.TabIndex = 4;
			// 
			// tePath
			// 
			this.tePath.Location = new System.Drawing.Point(111, 95);
			this.tePath.Name = "tePath";
			this.tePath.Properties.MaxLength = 500;
			this.tePath.Size = new System.Drawing.Size(325, 20);
			this.tePath.StyleController = this.lcBaseDataForm;
			this.tePath.TabIndex = 6;
			// 
			// teAssemblyVersion
			// 
			this.teAssemblyVersion.Location = new System.Drawing.Point(319, 191);
			this.teAssemblyVersion.Name = "teAssemblyVersion";
			this.teAssemblyVersion.Properties.MaxLength = 15;
			this.teAssemblyVersion.Size = new System.Drawing.Size(117, 20);
			this.teAssemblyVersion.StyleController = this.lcBaseDataForm;
			this.teAssemblyVersion.TabIndex = 10;
			// 
			// blbiMenuGroupAssigment
			// 
			this.blbiMenuGroupAssigment.Caption = "Menu Group Assigment";
			this.blbiMenuGroupAssigment.Id = 33;
			this.blbiMenuGroupAssigment.LargeImageIndex = 22;
			this.blbiMenuGroupAssigment.Name = "blbiMenuGroupAssigment";
			this.blbiMenuGroupAssigment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiMenuGroupAssigment_ItemClick);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(373, 299);
			this.btnCancel.MaximumSize = new System.Drawing.Size(75, 25);
			this.btnCancel.MinimumSize = new System.Drawing.Size(75, 25);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 25);
			this.btnCancel.StyleController = this.lcBaseDataForm;
			this.btnCancel.TabIndex = 13;
			this.btnCancel.Text = "Cancel";
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(294, 299);
			this.btnOK.MaximumSize = new System.Drawing.Size(75, 25);
			this.btnOK.MinimumSize = new System.Drawing.Size(75, 25);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 25);
			this.btnOK.StyleController = this.lcBaseDataForm;
			this.btnOK.TabIndex = 12;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// imgMenuItem
			// 
			this.imgMenuItem.Location = new System.Drawing.Point(319, 239);
			this.imgMenuItem.MenuManager = this.bmBaseForm;
			this.imgMenuItem.Name = "imgMenuItem";
			this.imgMenuItem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.imgMenuItem.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.imgMenuItem.Size = new System.Drawing.Size(117, 20);
			this.imgMenuItem.StyleController = this.lcBaseDataForm;
			this.imgMenuItem.TabIndex = 11;
			this.imgMenuItem.SelectedIndexChanged += new System.EventHandler(this.imgMenuItem_SelectedIndexChanged);
			// 
			// beModuleAssembly
			// 
			this.beModuleAssembly.Location = new System.Drawing.Point(111, 143);
			this.beModuleAssembly.Name = "beModuleAssembly";
			this.beModuleAssembly.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.beModuleAssembly.Properties.MaxLength = 500;
			this.beModuleAssembly.Size = new System.Drawing.Size(325, 20);
			this.beModuleAssembly.StyleController = this.lcBaseDataForm;
			this.beModuleAssembly.TabIndex = 7;
			this.beModuleAssembly.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.teModuleAssembly_ButtonClick);
			// 
			// beAssemblyObject
			// 
			this.beAssemblyObject.Location = new System.Drawing.Point(111, 167);
			this.beAssemblyObject.Name = "beAssemblyObject";
			this.beAssemblyObject.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.beAssemblyObject.Properties.MaxLength = 500;
			this.beAssemblyObject.Size = new System.Drawing.Size(325, 20);
			this.beAssemblyObject.StyleController = this.lcBaseDataForm;
			this.beAssemblyObject.TabIndex = 8;
			this.beAssemblyObject.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beAssemblyObject_ButtonClick);
			// 
			// cbePlugInType
			// 
			this.cbePlugInType.Location = new System.Drawing.Point(111, 191);
			this.cbePlugInType.Name = "cbePlugInType";
			this.cbePlugInType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbePlugInType.Properties.Items.AddRange(new object[] {
				"BasePlugIn",
				"GridPlugIn"});
			this.cbePlugInType.Size = new System.Drawing.Size(117, 20);
			this.cbePlugInType.StyleController = this.lcBaseDataForm;
			this.cbePlugInType.TabIndex = 9;
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
			this.emptySpaceItem2.Location = new System.Drawing.Point(0, 287);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(282, 29);
			this.emptySpaceItem2.Text = "emptySpaceItem2";
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.btnCancel;
			this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
			this.layoutControlItem3.Location = new System.Drawing.Point(361, 287);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(79, 29);
			this.layoutControlItem3.Text = "layoutControlItem3";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem3.TextToControlDistance = 0;
			this.layoutControlItem3.TextVisible = false;
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this.btnOK;
			this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
			this.layoutControlItem4.Location = new System.Drawing.Point(282, 287);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(79, 29);
			this.layoutControlItem4.Text = "layoutControlItem4";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextToControlDistance = 0;
			this.layoutControlItem4.TextVisible = false;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.lciModuleAssembly,
				this.lciAssemblyObject,
				this.lciPlugInType,
				this.lciAssemblyVersion});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 119);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(440, 96);
			this.layoutControlGroup1.Text = "layoutControlGroup1";
			this.layoutControlGroup1.TextVisible = false;
			// 
			// lciModuleAssembly
			// 
			this.lciModuleAssembly.Control = this.beModuleAssembly;
			this.lciModuleAssembly.CustomizationFormText = "Module Assembly";
			this.lciModuleAssembly.Location = new System.Drawing.Point(0, 0);
			this.lciModuleAssembly.Name = "lciModuleAssembly";
			this.lciModuleAssembly.Size = new System.Drawing.Size(416, 24);
			this.lciModuleAssembly.Text = "Module Assembly";
			this.lciModuleAssembly.TextSize = new System.Drawing.Size(83, 13);
			// 
			// lciAssemblyObject
			// 
			this.lciAssemblyObject.Control = this.beAssemblyObject;
			this.lciAssemblyObject.CustomizationFormText = "Assembly Object";
			this.lciAssemblyObject.Location = new System.Drawing.Point(0, 24);
			this.lciAssemblyObject.Name = "lciAssemblyObject";
			this.lciAssemblyObject.Size = new System.Drawing.Size(416, 24);
			this.lciAssemblyObject.Text = "Assembly Object";
			this.lciAssemblyObject.TextSize = new System.Drawing.Size(83, 13);
			// 
			// lciPlugInType
			// 
			this.lciPlugInType.Control = this.cbePlugInType;
			this.lciPlugInType.CustomizationFormText = "layoutControlItem6";
			this.lciPlugInType.Location = new System.Drawing.Point(0, 48);
			this.lciPlugInType.Name = "lciPlugInType";
			this.lciPlugInType.Size = new System.Drawing.Size(208, 24);
			this.lciPlugInType.Text = "Plug-In Type";
			this.lciPlugInType.TextSize = new System.Drawing.Size(83, 13);
			// 
			// lciAssemblyVersion
			// 
			this.lciAssemblyVersion.Control = this.teAssemblyVersion;
			this.lciAssemblyVersion.CustomizationFormText = "Assembly Version";
			this.lciAssemblyVersion.Location = new System.Drawing.Point(208, 48);
			this.lciAssemblyVersion.Name = "lciAssemblyVersion";
			this.lciAssemblyVersion.Size = new System.Drawing.Size(208, 24);
			this.lciAssemblyVersion.Text = "Assembly Version";
			this.lciAssemblyVersion.TextSize = new System.Drawing.Size(83, 13);
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.lciLargeImageIndex,
				this.lciMenuItemImage,
				this.lciSmallImageIndex,
				this.emptySpaceItem1});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 215);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Size = new System.Drawing.Size(440, 72);
			this.layoutControlGroup2.Text = "layoutControlGroup2";
			this.layoutControlGroup2.TextVisible = false;
			// 
			// lciLargeImageIndex
			// 
			this.lciLargeImageIndex.Control = this.seLargeImageIndex;
			this.lciLargeImageIndex.CustomizationFormText = "layoutControlItem3";
			this.lciLargeImageIndex.Location = new System.Drawing.Point(0, 0);
			this.lciLargeImageIndex.Name = "lciLargeImageIndex";
			this.lciLargeImageIndex.Size = new System.Drawing.Size(208, 24);
			this.lciLargeImageIndex.Text = "Large Img Index";
			this.lciLargeImageIndex.TextSize = new System.Drawing.Size(83, 13);
			// 
			// lciMenuItemImage
			// 
			this.lciMenuItemImage.Control = this.imgMenuItem;
			this.lciMenuItemImage.CustomizationFormText = "lciMenuItemImage";
			this.lciMenuItemImage.Location = new System.Drawing.Point(208, 0);
			this.lciMenuItemImage.Name = "lciMenuItemImage";
			this.lciMenuItemImage.Size = new System.Drawing.Size(208, 24);
			this.lciMenuItemImage.Text = "Menu Group Icon";
			this.lciMenuItemImage.TextSize = new System.Drawing.Size(83, 13);
			// 
			// lciSmallImageIndex
			// 
			this.lciSmallImageIndex.Control = this.seSmallImageIndex;
			this.lciSmallImageIndex.CustomizationFormText = "layoutControlItem4";
			this.lciSmallImageIndex.Location = new System.Drawing.Point(0, 24);
			this.lciSmallImageIndex.Name = "lciSmallImageIndex";
			this.lciSmallImageIndex.Size = new System.Drawing.Size(208, 24);
			this.lciSmallImageIndex.Text = "Small Img Index";
			this.lciSmallImageIndex.TextSize = new System.Drawing.Size(83, 13);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
			this.emptySpaceItem1.Location = new System.Drawing.Point(208, 24);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(208, 24);
			this.emptySpaceItem1.Text = "emptySpaceItem1";
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlGroup3
			// 
			this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
				this.lciMenuItem,
				this.emptySpaceItem3,
				this.layoutControlItem1,
				this.layoutControlItem2,
				this.layoutControlItem5,
				this.lciHint,
				this.lciPath});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Size = new System.Drawing.Size(440, 119);
			this.layoutControlGroup3.Text = "layoutControlGroup3";
			this.layoutControlGroup3.TextVisible = false;
			// 
			// lciMenuItem
			// 
			this.lciMenuItem.Control = this.teMenuItem;
			this.lciMenuItem.CustomizationFormText = "Menu Item";
			this.lciMenuItem.Location = new System.Drawing.Point(0, 0);
			this.lciMenuItem.Name = "lciMenuItem";
			this.lciMenuItem.Size = new System.Drawing.Size(416, 24);
			this.lciMenuItem.Text = "Menu Item";
			this.lciMenuItem.TextSize = new System.Drawing.Size(83, 13);
			// 
			// emptySpaceItem3
			// 
			this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
			this.emptySpaceItem3.Location = new System.Drawing.Point(0, 24);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(97, 23);
			this.emptySpaceItem3.Text = "emptySpaceItem3";
			this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.ceCanDrag;
			this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
			this.layoutControlItem1.Location = new System.Drawing.Point(97, 24);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(118, 23);
			this.layoutControlItem1.Text = "layoutControlItem1";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem1.TextToControlDistance = 0;
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.ceEnabled;
			this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
			this.layoutControlItem2.Location = new System.Drawing.Point(215, 24);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(111, 23);
			this.layoutControlItem2.Text = "layoutControlItem2";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem2.TextToControlDistance = 0;
			this.layoutControlItem2.TextVisible = false;
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.ceVisible;
			this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
			this.layoutControlItem5.Location = new System.Drawing.Point(326, 24);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(90, 23);
			this.layoutControlItem5.Text = "layoutControlItem5";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem5.TextToControlDistance = 0;
			this.layoutControlItem5.TextVisible = false;
			// 
			// lciHint
			// 
			this.lciHint.Control = this.teHint;
			this.lciHint.CustomizationFormText = "Hint";
			this.lciHint.Location = new System.Drawing.Point(0, 47);
			this.lciHint.Name = "lciHint";
			this.lciHint.Size = new System.Drawing.Size(416, 24);
			this.lciHint.Text = "Hint";
			this.lciHint.TextSize = new System.Drawing.Size(83, 13);
			// 
			// lciPath
			// 
			this.lciPath.Control = this.tePath;
			this.lciPath.CustomizationFormText = "Path";
			this.lciPath.Location = new System.Drawing.Point(0, 71);
			this.lciPath.Name = "lciPath";
			this.lciPath.Size = new System.Drawing.Size(416, 24);
			this.lciPath.Text = "Path";
			this.lciPath.TextSize = new System.Drawing.Size(83, 13);
			// 
			// MenuItemEditor
			// 
			this.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Appearance.Options.UseFont = true;
			this.ApplicationName = "Fabrikam Suite";
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(460, 416);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "MenuItemEditor";
			this.ScreenName = "Menu Item Editor";
			this.Text = "Menu Item Editor";
			((System.ComponentModel.ISupportInitialize)(this.lcBaseDataForm)).EndInit();
			this.lcBaseDataForm.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teMenuItem.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceCanDrag.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceEnabled.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teHint.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seLargeImageIndex.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.seSmallImageIndex.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ceVisible.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tePath.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teAssemblyVersion.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imgMenuItem.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.beModuleAssembly.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.beAssemblyObject.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbePlugInType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciModuleAssembly)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciAssemblyObject)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPlugInType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciAssemblyVersion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciLargeImageIndex)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciMenuItemImage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciSmallImageIndex)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciMenuItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciHint)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lciPath)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
    }
}
