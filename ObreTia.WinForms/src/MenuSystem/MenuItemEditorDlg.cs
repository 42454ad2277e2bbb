/*
 * Creates or edits one navigation menu item through a model bound to the dialog's editors, and
 * helps fill in its plug-in fields. The item's DLL name is resolved against its chosen known
 * folder. The resolved file is then scanned for eligible type names, which become the choices in
 * the object-name drop-down. The scan runs quietly once while binding and again with messages
 * after the user browses to a DLL. As with the constructors' order, the model is filled and
 * IsEditMode set before binding, and OK keeps the dialog open while any field shows an error.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using AppSession = ObreTia.Framework.AppSession;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Properties;
using ObreTia.WinForms.Shell;
using ObreTia.Windows.Shell;

namespace ObreTia.WinForms.MenuSystem
{
    /// <summary>
    /// Creates or edits one navigation menu item: its text and hint, the plug-in DLL and the
    /// manager class in it that the shell opens, the known folder the DLL is in, and the tab
    /// options. Picking a DLL lists the manager classes it holds. CurrentNavItem holds the result.
    /// </summary>
    public class MenuItemEditorDlg : NORLAVEXEditorFormDlg
    {
        private readonly NavMenuItemModel currentNavItem = new NavMenuItemModel();
        private readonly AppSession currentAppSession;

        private IContainer components = null;
        private LayoutControl lcMain;
        private LayoutControlGroup Root;
        private TextEdit teMenuGUID;
        private TextEdit teMenuText;
        private TextEdit teHint;
        private ButtonEdit beDLLFileName;
        private ComboBoxEdit cbeObjectName;
        private ComboBoxEdit cbeKnownPath;
        private CheckEdit ceEnabled;
        private CheckEdit ceMultiInstanceCapable;
        private TextEdit teMultiTabFormatString;
        private LayoutControlItem lciMenuGUID;
        private LayoutControlItem lciMenuText;
        private LayoutControlItem lciHint;
        private LayoutControlItem lciDLLFileName;
        private LayoutControlItem lciObjectName;
        private LayoutControlItem lciKnownPath;
        private LayoutControlItem lciEnabled;
        private LayoutControlItem lciMultiInstanceCapable;
        private LayoutControlItem lciMultiTabFormatString;

        public MenuItemEditorDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates a menu item with a new GUID, which may not be one of the given GUIDs.
        /// </summary>
        public MenuItemEditorDlg(AppSession theApplicationSession, List<Guid> existingMenuGuids) : this()
        {
            currentAppSession = theApplicationSession;
            currentNavItem.DataOperation = DataOperations.Add;
            // Each new item gets a fresh GUID here. Its editor is read-only, so the user cannot
            // replace it.
            currentNavItem.MenuGUID = Guid.NewGuid();
            currentNavItem.Enabled = true;
            // New items look for their DLL in the ExePath folder until another folder is picked.
            currentNavItem.KnownPath = PathTypes.ExePath;
            // A null list becomes an empty one, so the model is always given a list.
            currentNavItem.SetExistingMenuGuids(existingMenuGuids ?? new List<Guid>());
            IsEditMode = false;
            BindControlsToComponent();
        }

        /// <summary>
        /// Edits a menu item; its GUID cannot be changed.
        /// </summary>
        public MenuItemEditorDlg(AppSession theApplicationSession, NavMenuItemModel menuItemToEdit) : this()
        {
            currentAppSession = theApplicationSession;
            currentNavItem.CloneFromSource(menuItemToEdit);
            currentNavItem.DataOperation = DataOperations.Update;
            IsEditMode = true;
            BindControlsToComponent();
        }

        public NavMenuItemModel CurrentNavItem => currentNavItem;

        protected internal override void BindControlsToComponent()
        {
            if (!FormInitialized)
            {
                // Every PathTypes value is offered in enum order. The editor disables typing, so
                // only these values can be chosen.
                foreach (PathTypes pathType in Enum.GetValues(typeof(PathTypes)))
                    cbeKnownPath.Properties.Items.Add(pathType);
                // Runs before the bindings and reads the model directly, so an existing item's
                // object name already has its choices. The false flag keeps this quiet when the
                // DLL is unset or missing.
                LoadObjectNames(false);

                FormBindingSource.DataSource = typeof(NavMenuItemModel);
                FormBindingSource.Add(currentNavItem);
                teMenuGUID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MenuGUID", true, true));
                teMenuText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MenuText", true, true));
                teHint.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Hint", true, true));
                beDLLFileName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DLLFileName", true, true));
                cbeObjectName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ObjectName", true, true));
                cbeKnownPath.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "KnownPath", true, true));
                ceEnabled.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Enabled", true, true));
                ceMultiInstanceCapable.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MultiInstanceCapable", true, true));
                teMultiTabFormatString.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MultiTabFormatString", true, true));

                Text = IsEditMode ? "Edit Menu Item " + currentNavItem.MenuText : "Create Menu Item";
                // Focus starts on the menu text in both modes, since the GUID editor above it is
                // read-only.
                lcMain.ActiveControl = teMenuText;
                EditValuesChanged = false;
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                FormInitialized = true;
                // Validates every editor once when implicit validation is off, so errors show on
                // opening.
                if (AutoValidate == AutoValidate.Disable) ValidateChildren();
                base.BindControlsToComponent();
            }
        }

        protected internal override void btnOK_Click(object sender, EventArgs e)
        {
            FormDXErrorProvider.UpdateBinding();
            // OK is refused while the current editor fails or any bound field shows an error. None
            // keeps the dialog open.
            if (!ValidateCurrentEditor() || FormDXErrorProvider.HasErrors)
            {
                DialogResult = DialogResult.None;
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
                return;
            }
            EditValuesChanged = false;
        }

        /// <summary>
        /// The DLL's full name: in its known folder, or as given when it is a full path.
        /// </summary>
        private string GetDLLFullFileName()
        {
            // Reads the model, not the editor, so a newly entered name must already have reached
            // the model. For example, Plugin.dll with a known folder of C:\App gives
            // C:\App\Plugin.dll, while D:\Libs\Plugin.dll is rooted and is returned unchanged.
            string fileName = currentNavItem.DLLFileName;
            // A blank or whitespace-only name yields empty, which LoadObjectNames treats as no DLL
            // chosen.
            if (string.IsNullOrWhiteSpace(fileName)) return string.Empty;
            if (Path.IsPathRooted(fileName)) return fileName;
            return Path.Combine(PathTypeUtils.GetFolderPath(currentNavItem.KnownPath), fileName);
        }

        /// <summary>
        /// Lists the manager classes of the chosen DLL as choices for the object name.
        /// </summary>
        private void LoadObjectNames(bool reportProblems)
        {
            // Cleared first, so choices from an earlier DLL never linger, even when the method
            // returns early below.
            cbeObjectName.Properties.Items.Clear();
            string fullFileName = GetDLLFullFileName();
            // Every problem branch reports only when reportProblems is true; the quiet call made
            // while binding just leaves the list empty.
            if (string.IsNullOrEmpty(fullFileName))
            {
                if (reportProblems) MessageDisplay.DisplayError(Resources.MenuItemEditorDlg_SelectObject_NoAssemblyLoaded_Text, Resources.MenuItemEditorDlg_SelectObject_Error_Title);
                return;
            }
            if (!File.Exists(fullFileName))
            {
                if (reportProblems) MessageDisplay.DisplayError(Resources.MenuItemEditorDlg_SelectObject_InvalidFileOrLocation_Text, Resources.MenuItemEditorDlg_SelectObject_Error_Title);
                return;
            }
            try
            {
                List<string> typeNames = DynamicLinkLibraryUtils.GetNORLAVEXFrameworkEnabledTypeNames(fullFileName);
                foreach (string typeName in typeNames) cbeObjectName.Properties.Items.Add(typeName);
                // An empty result leaves the list empty either way; only the call made after
                // browsing tells the user.
                if (typeNames.Count == 0 && reportProblems)
                    MessageDisplay.DisplayInformationDlg(Resources.MenuItemEditorDlg_SelectDLLPlugin_NoObjectsFoundInAssembly_Text, Resources.MenuItemEditorDlg_SelectDLLPlugin_NoObjectsFoundInAssembly_Title);
            }
            catch (Exception loadException)
            {
                // Any exception while reading the DLL is caught here, so a bad file leaves the
                // list empty instead of ending the dialog.
                if (reportProblems) MessageDisplay.ShowException(loadException, Resources.MenuItemEditorDlg_SelectObject_Error_Title);
            }
        }

        /// <summary>
        /// Picks the plug-in DLL. A file in the item's known folder is stored by name only.
        /// </summary>
        private void beDLLFileName_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            using (var openDlg = new OpenFileDialog())
            {
                // Single quotes around the resource text are trimmed before the pattern is
                // appended, forming the description|pattern pair that OpenFileDialog expects.
                openDlg.Filter = Resources.DLLUtils_SelectObject_DialogListBox_Text.Trim('\'') + "|*.dll";
                openDlg.Title = string.Format(Resources.DLLUtils_SelectObject_DialogTitle_Text, "DLL");
                // Browsing starts in the folder the item currently names.
                openDlg.InitialDirectory = PathTypeUtils.GetFolderPath(currentNavItem.KnownPath);
                if (openDlg.ShowDialog(this) != DialogResult.OK) return;

                string folder = Path.GetDirectoryName(openDlg.FileName);
                // Trailing separators are trimmed from both sides and case is ignored. For
                // example, with a known folder of C:\App\, picking C:\App\Plugin.dll matches,
                // while C:\App\Sub\Plugin.dll does not.
                bool inKnownFolder = string.Equals(folder?.TrimEnd(Path.DirectorySeparatorChar), PathTypeUtils.GetFolderPath(currentNavItem.KnownPath).TrimEnd(Path.DirectorySeparatorChar), StringComparison.CurrentCultureIgnoreCase);
                // A match keeps only the file name, so the item follows its known folder;
                // GetDLLFullFileName joins the two again.
                beDLLFileName.EditValue = inKnownFolder ? Path.GetFileName(openDlg.FileName) : openDlg.FileName;
                // The true flag makes the scan tell the user when the file holds no eligible types
                // or cannot be read.
                LoadObjectNames(true);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The folder editor sits above the DLL name and comes before it in tab order. Both
        /// browsing and name shortening use the folder the item holds when the browse button is
        /// pressed.
        /// </summary>
        private void InitializeComponent()
        {
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.teMenuGUID = new DevExpress.XtraEditors.TextEdit();
            this.teMenuText = new DevExpress.XtraEditors.TextEdit();
            this.teHint = new DevExpress.XtraEditors.TextEdit();
            this.beDLLFileName = new DevExpress.XtraEditors.ButtonEdit();
            this.cbeObjectName = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbeKnownPath = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ceEnabled = new DevExpress.XtraEditors.CheckEdit();
            this.ceMultiInstanceCapable = new DevExpress.XtraEditors.CheckEdit();
            this.teMultiTabFormatString = new DevExpress.XtraEditors.TextEdit();
            this.lciMenuGUID = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMenuText = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciHint = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDLLFileName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciObjectName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciKnownPath = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciEnabled = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMultiInstanceCapable = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMultiTabFormatString = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teMenuGUID);
            this.lcMain.Controls.Add(this.teMenuText);
            this.lcMain.Controls.Add(this.teHint);
            this.lcMain.Controls.Add(this.cbeKnownPath);
            this.lcMain.Controls.Add(this.beDLLFileName);
            this.lcMain.Controls.Add(this.cbeObjectName);
            this.lcMain.Controls.Add(this.ceEnabled);
            this.lcMain.Controls.Add(this.ceMultiInstanceCapable);
            this.lcMain.Controls.Add(this.teMultiTabFormatString);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(579, 250);
            this.lcMain.TabIndex = 0;
            // 
            // editors
            // 
            this.teMenuGUID.Location = new System.Drawing.Point(140, 12);
            this.teMenuGUID.Name = "teMenuGUID";
            this.teMenuGUID.Properties.ReadOnly = true;
            this.teMenuGUID.Size = new System.Drawing.Size(427, 20);
            this.teMenuGUID.StyleController = this.lcMain;
            this.teMenuGUID.TabIndex = 0;
            this.teMenuText.Location = new System.Drawing.Point(140, 36);
            this.teMenuText.Name = "teMenuText";
            this.teMenuText.Size = new System.Drawing.Size(427, 20);
            this.teMenuText.StyleController = this.lcMain;
            this.teMenuText.TabIndex = 1;
            this.teHint.Location = new System.Drawing.Point(140, 60);
            this.teHint.Name = "teHint";
            this.teHint.Size = new System.Drawing.Size(427, 20);
            this.teHint.StyleController = this.lcMain;
            this.teHint.TabIndex = 2;
            this.cbeKnownPath.Location = new System.Drawing.Point(140, 84);
            this.cbeKnownPath.Name = "cbeKnownPath";
            this.cbeKnownPath.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeKnownPath.Size = new System.Drawing.Size(427, 20);
            this.cbeKnownPath.StyleController = this.lcMain;
            this.cbeKnownPath.TabIndex = 3;
            this.beDLLFileName.Location = new System.Drawing.Point(140, 108);
            this.beDLLFileName.Name = "beDLLFileName";
            this.beDLLFileName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.beDLLFileName.Size = new System.Drawing.Size(427, 20);
            this.beDLLFileName.StyleController = this.lcMain;
            this.beDLLFileName.TabIndex = 4;
            this.beDLLFileName.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beDLLFileName_ButtonPressed);
            this.cbeObjectName.Location = new System.Drawing.Point(140, 132);
            this.cbeObjectName.Name = "cbeObjectName";
            this.cbeObjectName.Size = new System.Drawing.Size(427, 20);
            this.cbeObjectName.StyleController = this.lcMain;
            this.cbeObjectName.TabIndex = 5;
            this.ceEnabled.Location = new System.Drawing.Point(140, 156);
            this.ceEnabled.Name = "ceEnabled";
            this.ceEnabled.Properties.Caption = "Enabled";
            this.ceEnabled.Size = new System.Drawing.Size(427, 20);
            this.ceEnabled.StyleController = this.lcMain;
            this.ceEnabled.TabIndex = 6;
            this.ceMultiInstanceCapable.Location = new System.Drawing.Point(140, 180);
            this.ceMultiInstanceCapable.Name = "ceMultiInstanceCapable";
            this.ceMultiInstanceCapable.Properties.Caption = "Can be opened more than once";
            this.ceMultiInstanceCapable.Size = new System.Drawing.Size(427, 20);
            this.ceMultiInstanceCapable.StyleController = this.lcMain;
            this.ceMultiInstanceCapable.TabIndex = 7;
            this.teMultiTabFormatString.Location = new System.Drawing.Point(140, 204);
            this.teMultiTabFormatString.Name = "teMultiTabFormatString";
            this.teMultiTabFormatString.Size = new System.Drawing.Size(427, 20);
            this.teMultiTabFormatString.StyleController = this.lcMain;
            this.teMultiTabFormatString.TabIndex = 8;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciMenuGUID,
            this.lciMenuText,
            this.lciHint,
            this.lciKnownPath,
            this.lciDLLFileName,
            this.lciObjectName,
            this.lciEnabled,
            this.lciMultiInstanceCapable,
            this.lciMultiTabFormatString});
            this.Root.Name = "Root";
            this.Root.TextVisible = false;
            this.lciMenuGUID.Control = this.teMenuGUID;
            this.lciMenuGUID.Name = "lciMenuGUID";
            this.lciMenuGUID.Text = "Menu GUID:";
            this.lciMenuText.Control = this.teMenuText;
            this.lciMenuText.Name = "lciMenuText";
            this.lciMenuText.Text = "Menu Text:";
            this.lciHint.Control = this.teHint;
            this.lciHint.Name = "lciHint";
            this.lciHint.Text = "Hint:";
            this.lciKnownPath.Control = this.cbeKnownPath;
            this.lciKnownPath.Name = "lciKnownPath";
            this.lciKnownPath.Text = "DLL Folder:";
            this.lciDLLFileName.Control = this.beDLLFileName;
            this.lciDLLFileName.Name = "lciDLLFileName";
            this.lciDLLFileName.Text = "DLL File Name:";
            this.lciObjectName.Control = this.cbeObjectName;
            this.lciObjectName.Name = "lciObjectName";
            this.lciObjectName.Text = "Object Name:";
            this.lciEnabled.Control = this.ceEnabled;
            this.lciEnabled.Name = "lciEnabled";
            this.lciEnabled.TextVisible = false;
            this.lciMultiInstanceCapable.Control = this.ceMultiInstanceCapable;
            this.lciMultiInstanceCapable.Name = "lciMultiInstanceCapable";
            this.lciMultiInstanceCapable.TextVisible = false;
            this.lciMultiTabFormatString.Control = this.teMultiTabFormatString;
            this.lciMultiTabFormatString.Name = "lciMultiTabFormatString";
            this.lciMultiTabFormatString.Text = "Tab Format String:";
            // 
            // MenuItemEditorDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(583, 327);
            this.Name = "MenuItemEditorDlg";
            this.Text = "Menu Item";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
