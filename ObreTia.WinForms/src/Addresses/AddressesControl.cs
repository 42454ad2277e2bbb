/*
 * Shows one address in read-only editors and lets the user add, edit or clear it with three
 * buttons on the id editor. A host first calls an InitializeNotesControl overload or
 * ChangeAddressId. ConfigureData then builds the data library on its first run and loads the
 * stored address into the shared currentAddress object. BindControlsToData copies that object into
 * the editors and sets which buttons are enabled. Add and edit both run AddEditAddressDlg, save
 * through the data library, reload the stored record, rebind and raise an event. Delete raises a
 * cancellable event and then empties the panel's copy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ObreTia.CoreBusinessLibrary.Addresses;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Enums;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace ObreTia.WinForms.Addresses
{
    /// <summary>
    /// Keeps one Address object for its whole lifetime. Every load copies into it through
    /// CloneFromSource instead of assigning a new object, so a reference taken from CurrentAddress
    /// or from any event args keeps following what the panel shows.
    /// </summary>
    public class AddressesControl : XtraUserControl
    {
        #region Events
        public delegate void OnAddressAddedHandler(object sender, AddressChangeEventArgs e);
        public delegate void OnAddressUpdatedHandler(object sender, AddressChangeEventArgs e);
        public delegate void OnDeleteAddressHandler(object sender, AddressChangeEventArgs e);
        /// <summary>
        /// The args carry a Cancel flag that DeleteAddress reads after all handlers have returned.
        /// </summary>
        public delegate void OnDeletingAddressHandler(object sender, CancelAddressChangeEventArgs e);

        public event OnAddressAddedHandler OnAddressAdded;
        public event OnAddressUpdatedHandler OnAddressUpdated;
        /// <summary>
        /// Raised after the panel's copy has been emptied, so handlers see an Address with no id.
        /// </summary>
        public event OnDeleteAddressHandler OnDeleteAddress;
        /// <summary>
        /// Raised before anything is cleared. A handler that sets Cancel to true stops both the
        /// clear and OnDeleteAddress.
        /// </summary>
        public event OnDeletingAddressHandler OnDeletingAddress;
        #endregion

        #region Public Properties
        /// <summary>
        /// Returns the live field, not a copy. The shown code never reassigns the field, so callers
        /// can hold on to it.
        /// </summary>
        public Address CurrentAddress => currentAddress;

        /// <summary>
        /// Reads and writes the caption of the layout group, which starts as "Address".
        /// </summary>
        public string AddressGroupText
        {
            get => lcgMain.Text;
            set { lcgMain.Text = value; }
        }

        /// <summary>
        /// Shows or hides all three editor buttons together. Enabling is handled separately in
        /// SetAddressControlsVisibility.
        /// </summary>
        public bool AddressButtonsVisible
        {
            get => addressButtonsVisible;
            set
            {
                addressButtonsVisible = value;
                foreach (EditorButton addressButton in beAddressId.Properties.Buttons)
                    addressButton.Visible = value;
            }
        }
        #endregion

        #region Private Properties
        /// <summary>
        /// Edit and Delete need an address that has a stored id. Add does not, so it works on an
        /// empty panel.
        /// </summary>
        private bool AreActionButtonsDisabled => (CurrentAddress == null || !CurrentAddress.AddressId.HasValue);
        #endregion

        #region Private Fields
        TrinityAppLibrary dataLib = null;
        AppSession currentAppSession;
        /// <summary>
        /// Null means ConfigureData loads nothing. Only the initialise overloads and
        /// ChangeAddressId set it; AddAddress loads a new id without storing it here.
        /// </summary>
        int? currentAddressId;
        Address currentAddress = new Address();

        /// <summary>
        /// Determines if the AddressId buttons (Add, Edit, Delete) are visible or not. Default value is TRUE.
        /// </summary>
        bool addressButtonsVisible = true;
        #endregion


        #region Constructors
        public AddressesControl()
        {
            InitializeComponent();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// With no id given, the panel binds whatever currentAddress already holds. On a fresh
        /// control that is an empty Address, so only the add button is enabled.
        /// </summary>
        public void InitializeNotesControl(AppSession appSession)
        {
            currentAppSession = appSession;            
            ConfigureData();
        }

        /// <summary>
        /// Stores the id before ConfigureData runs, so the first load fetches that address.
        /// </summary>
        public void InitializeNotesControl(AppSession appSession, int addressId)
        {
            currentAppSession = appSession;
            currentAddressId = addressId;            
            ConfigureData();
        }

        /// <summary>
        /// Reloads the panel for another stored address on the existing session and data library.
        /// </summary>
        public void ChangeAddressId(int anAddressId)
        {
            currentAddressId = anAddressId;

            ConfigureData();
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Callers cannot await this, so CurrentAddress may still hold the previous address right
        /// after InitializeNotesControl or ChangeAddressId returns. The data library is built once
        /// from the first session, so currentAppSession must be set before the first call, and
        /// later sessions do not replace it.
        /// </summary>
        private async void ConfigureData()
        {
            #region Configure Data Access
            // The null check builds the library only once. Every later call keeps the connection
            // string and session id from the first session.
            if (dataLib == null)
                dataLib = new TrinityAppLibrary(currentAppSession.CurrentConnectionString, currentAppSession.SessionID);
            
            // With no id set, nothing is loaded and the panel shows whatever currentAddress
            // already holds, which starts as an empty Address.
            if (dataLib != null && currentAddressId.HasValue)
                currentAddress.CloneFromSource(await dataLib.GetAddress(currentAddressId.Value));
            #endregion

            // Runs after the awaited load, so the editors show the newly loaded values. With no
            // id, it rebinds the current values.
            BindControlsToData();
        }

        private void BindControlsToData()
        {
            if (CurrentAddress != null)
            {
                // A new or cleared address has no id, so this editor shows empty. That same
                // missing id is what disables edit and delete.
                beAddressId.EditValue = CurrentAddress.AddressId;
                teAddressName.EditValue = CurrentAddress.AddressName;
                teStreetAddress1.EditValue = CurrentAddress.StreetAddress1;
                teStreetAddress2.EditValue = CurrentAddress.StreetAddress2;
                teStreetAddress3.EditValue = CurrentAddress.StreetAddress3;
                teCity.EditValue = CurrentAddress.City;
                teStateProvince.EditValue = CurrentAddress.StateProvince;
                tePostalCode.EditValue = CurrentAddress.PostalCode;
                teCountryCode.EditValue = CurrentAddress.CountryCode;
            }

            // Button state is recomputed on every bind, so a bind after an add, edit or delete
            // updates the buttons.
            SetAddressControlsVisibility();
        }

        private void SetAddressControlsVisibility()
        {
            // Only the Ellipsis (edit) and Delete buttons follow this rule. The Right (add) button
            // stays enabled so an address can be created when none is loaded.
            bool buttonsAreDisabled = (CurrentAddress == null || !CurrentAddress.AddressId.HasValue);

            foreach (EditorButton addressButton in beAddressId.Properties.Buttons)
            {
                // Buttons are matched by Kind, not by position. The Right button is skipped and
                // keeps whatever Enabled state it has.
                if (addressButton.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis ||
                    addressButton.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                    addressButton.Enabled = !buttonsAreDisabled;
            }
        }
        
        /// <summary>
        /// Public so a host screen can start an add without the button. The data library must
        /// already exist, so one of the initialise methods has to have been called first.
        /// </summary>
        public async void AddAddress()
        {
            // Use AddEdit dialog
            using (AddEditAddressDlg addDlg = new AddEditAddressDlg(currentAppSession))
            {
                // The dialog is modal. Anything other than OK leaves the panel, the store and the
                // events untouched.
                DialogResult result = addDlg.ShowDialog();

                if (result == DialogResult.OK)
                {
                    // Saves the address the dialog built. On success the shown code reads the new
                    // id from procResult.Tag as an int.
                    ProcedureResult procResult = await dataLib.AddAddress(addDlg.CurrentAddress);

                    if (procResult.ResultType != ProcedureResultTypes.Success)
                    {
                        // On failure the error is shown and the method returns before any reload,
                        // rebind or event, so the panel keeps its previous address.
                        MessageDisplay.ShowProperty(procResult, Properties.Resources.AddressesControl_CreateAddress_Error_Title);

                        return;
                    }

                    // New address created, load it and raise event
                    int newAddressId = (int)procResult.Tag;

                    // Reloads from the store rather than using the dialog's object, so the panel
                    // shows the values as they were saved.
                    currentAddress.CloneFromSource(await dataLib.GetAddress(newAddressId));
                    
                    BindControlsToData();

                    // The event args carry currentAddress itself, not a snapshot.
                    OnAddressAdded?.Invoke(this, new AddressChangeEventArgs(AssetChangeEvents.Added, currentAddress));
                }
            }
        }

        /// <summary>
        /// Returns silently when no stored address is loaded.
        /// </summary>
        public async void EditAddress()
        {
            // Returns silently when no stored address is loaded, the same rule that disables the
            // edit button.
            if (AreActionButtonsDisabled)
                return;

            // Use AddEdit dialog
            using (AddEditAddressDlg addDlg = new AddEditAddressDlg(currentAppSession, await dataLib.GetAddress(CurrentAddress.AddressId.Value)))
            {
                // The dialog was given a fresh copy read from the store, not currentAddress
                // itself, so cancelling leaves the panel's object unchanged.
                DialogResult result = addDlg.ShowDialog();

                if (result == DialogResult.OK)
                {
                    ProcedureResult procResult = await dataLib.EditAddress(addDlg.CurrentAddress);

                    if (procResult.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(procResult, Properties.Resources.AddressesControl_EditAddress_Error_Title);

                        return;
                    }

                    // Current address updated, update address and raise event
                    currentAddress.CloneFromSource(await dataLib.GetAddress(CurrentAddress.AddressId.Value));

                    // Rebinds from the reloaded record, so fields the save changed appear in the
                    // editors.
                    BindControlsToData();

                    // Raised only after a successful save and reload. Handlers get the live
                    // currentAddress, now holding the saved values.
                    OnAddressUpdated?.Invoke(this, new AddressChangeEventArgs(AssetChangeEvents.Updated, currentAddress));
                }
            }
        }

        /// <summary>
        /// Private, so a delete can only start from the Delete button.
        /// </summary>
        private void DeleteAddress()
        {
            if (AreActionButtonsDisabled)
                return;

            // Handlers receive the live currentAddress and can set Cancel to keep it.
            CancelAddressChangeEventArgs cancelEventArgs = new CancelAddressChangeEventArgs(AssetChangeEvents.Deleting, currentAddress, false);

            // Handlers run synchronously, so any Cancel they set is already in place when the next
            // line reads it.
            OnDeletingAddress?.Invoke(this, cancelEventArgs);

            if (!cancelEventArgs.Cancel)
            {
                // Only the panel's copy is cleared here. OnDeleteAddress is then raised with the
                // same object, which is now empty.
                currentAddress.CloneFromSource(new Address());

                // Rebinding an empty Address blanks every editor, and with no id the edit and
                // delete buttons turn disabled.
                BindControlsToData();

                OnDeleteAddress?.Invoke(this, new AddressChangeEventArgs(AssetChangeEvents.Deleted, currentAddress));
            }
        }
        #endregion

        #region Control Events
        /// <summary>
        /// Maps the editor buttons by Kind: Right adds, Ellipsis edits, Delete clears. The second
        /// button in InitializeComponent is created without a Kind and so has the default Ellipsis
        /// kind.
        /// </summary>
        private void beAddressId_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Each button has a single Kind, so at most one of these three branches runs per
            // press.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Right)
                AddAddress();

            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)
                EditAddress();

            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                DeleteAddress();
        }
        #endregion

        #region Component Designer generated code
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraEditors.TextEdit teAddressName;
        private DevExpress.XtraEditors.TextEdit tePostalCode;
        private DevExpress.XtraEditors.TextEdit teCity;
        private DevExpress.XtraEditors.TextEdit teStreetAddress3;
        private DevExpress.XtraEditors.TextEdit teStreetAddress2;
        private DevExpress.XtraEditors.TextEdit teStreetAddress1;
        private DevExpress.XtraEditors.ButtonEdit beAddressId;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit teStateProvince;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMain;
        private DevExpress.XtraEditors.TextEdit teCountryCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;

        /// <summary>
        /// Releases the designer container only when disposing is true and the container exists,
        /// then hands off to the base class.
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
        /// Builds a layout group with nine read-only editors, so their text changes only when
        /// BindControlsToData assigns it. The id editor's buttons are created in the order Right,
        /// default, Delete, and the second one takes the default Ellipsis kind that
        /// SetAddressControlsVisibility and the press handler look for.
        /// </summary>
        private void InitializeComponent()
        {
            lcMain = new DevExpress.XtraLayout.LayoutControl();
            teCountryCode = new DevExpress.XtraEditors.TextEdit();
            teStateProvince = new DevExpress.XtraEditors.TextEdit();
            teAddressName = new DevExpress.XtraEditors.TextEdit();
            tePostalCode = new DevExpress.XtraEditors.TextEdit();
            teCity = new DevExpress.XtraEditors.TextEdit();
            teStreetAddress3 = new DevExpress.XtraEditors.TextEdit();
            teStreetAddress2 = new DevExpress.XtraEditors.TextEdit();
            teStreetAddress1 = new DevExpress.XtraEditors.TextEdit();
            beAddressId = new DevExpress.XtraEditors.ButtonEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            lcgMain = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(lcMain)).BeginInit();
            lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(teCountryCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teStateProvince.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teAddressName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tePostalCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teCity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teStreetAddress3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teStreetAddress2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teStreetAddress1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(beAddressId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            SuspendLayout();
            // 
            // lcMain
            // 
            lcMain.Controls.Add(teCountryCode);
            lcMain.Controls.Add(teStateProvince);
            lcMain.Controls.Add(teAddressName);
            lcMain.Controls.Add(tePostalCode);
            lcMain.Controls.Add(teCity);
            lcMain.Controls.Add(teStreetAddress3);
            lcMain.Controls.Add(teStreetAddress2);
            lcMain.Controls.Add(teStreetAddress1);
            lcMain.Controls.Add(beAddressId);
            lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            lcMain.Location = new System.Drawing.Point(0, 0);
            lcMain.Name = "lcMain";
            lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(840, 124, 650, 400);
            lcMain.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            lcMain.Root = Root;
            lcMain.Size = new System.Drawing.Size(490, 210);
            lcMain.TabIndex = 0;
            lcMain.Text = "layoutControl1";
            // 
            // teCountryCode
            // 
            teCountryCode.Location = new System.Drawing.Point(332, 162);
            teCountryCode.Name = "teCountryCode";
            teCountryCode.Properties.ReadOnly = true;
            teCountryCode.Size = new System.Drawing.Size(134, 20);
            teCountryCode.StyleController = lcMain;
            teCountryCode.TabIndex = 13;
            // 
            // teStateProvince
            // 
            teStateProvince.Location = new System.Drawing.Point(332, 138);
            teStateProvince.Name = "teStateProvince";
            teStateProvince.Properties.ReadOnly = true;
            teStateProvince.Size = new System.Drawing.Size(134, 20);
            teStateProvince.StyleController = lcMain;
            teStateProvince.TabIndex = 12;
            // 
            // teAddressName
            // 
            teAddressName.Location = new System.Drawing.Point(332, 42);
            teAddressName.Name = "teAddressName";
            teAddressName.Properties.ReadOnly = true;
            teAddressName.Size = new System.Drawing.Size(134, 20);
            teAddressName.StyleController = lcMain;
            teAddressName.TabIndex = 11;
            // 
            // tePostalCode
            // 
            tePostalCode.Location = new System.Drawing.Point(109, 162);
            tePostalCode.Name = "tePostalCode";
            tePostalCode.Properties.ReadOnly = true;
            tePostalCode.Size = new System.Drawing.Size(134, 20);
            tePostalCode.StyleController = lcMain;
            tePostalCode.TabIndex = 9;
            // 
            // teCity
            // 
            teCity.Location = new System.Drawing.Point(109, 138);
            teCity.Name = "teCity";
            teCity.Properties.ReadOnly = true;
            teCity.Size = new System.Drawing.Size(134, 20);
            teCity.StyleController = lcMain;
            teCity.TabIndex = 8;
            // 
            // teStreetAddress3
            // 
            teStreetAddress3.Location = new System.Drawing.Point(109, 114);
            teStreetAddress3.Name = "teStreetAddress3";
            teStreetAddress3.Properties.ReadOnly = true;
            teStreetAddress3.Size = new System.Drawing.Size(357, 20);
            teStreetAddress3.StyleController = lcMain;
            teStreetAddress3.TabIndex = 7;
            // 
            // teStreetAddress2
            // 
            teStreetAddress2.Location = new System.Drawing.Point(109, 90);
            teStreetAddress2.Name = "teStreetAddress2";
            teStreetAddress2.Properties.ReadOnly = true;
            teStreetAddress2.Size = new System.Drawing.Size(357, 20);
            teStreetAddress2.StyleController = lcMain;
            teStreetAddress2.TabIndex = 6;
            // 
            // teStreetAddress1
            // 
            teStreetAddress1.Location = new System.Drawing.Point(109, 66);
            teStreetAddress1.Name = "teStreetAddress1";
            teStreetAddress1.Properties.ReadOnly = true;
            teStreetAddress1.Size = new System.Drawing.Size(357, 20);
            teStreetAddress1.StyleController = lcMain;
            teStreetAddress1.TabIndex = 5;
            // 
            // beAddressId
            // 
            beAddressId.Location = new System.Drawing.Point(109, 42);
            beAddressId.Name = "beAddressId";
            beAddressId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right),
                new DevExpress.XtraEditors.Controls.EditorButton(),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            beAddressId.Properties.ReadOnly = true;
            beAddressId.Size = new System.Drawing.Size(134, 20);
            beAddressId.StyleController = lcMain;
            beAddressId.TabIndex = 4;
            beAddressId.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(beAddressId_ButtonPressed);
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                lcgMain});
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(490, 210);
            Root.TextVisible = false;
            // 
            // lcgMain
            // 
            lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlItem1,
                layoutControlItem2,
                layoutControlItem3,
                layoutControlItem4,
                layoutControlItem5,
                layoutControlItem6,
                layoutControlItem8,
                layoutControlItem7,
                layoutControlItem9});
            lcgMain.Location = new System.Drawing.Point(0, 0);
            lcgMain.Name = "lcgMain";
            lcgMain.Size = new System.Drawing.Size(470, 190);
            lcgMain.Text = "Address";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = beAddressId;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(223, 24);
            layoutControlItem1.Text = "Address #";
            layoutControlItem1.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teStreetAddress1;
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(446, 24);
            layoutControlItem2.Text = "Street Address 1";
            layoutControlItem2.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = teStreetAddress2;
            layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(446, 24);
            layoutControlItem3.Text = "Street Address 2";
            layoutControlItem3.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = teStreetAddress3;
            layoutControlItem4.Location = new System.Drawing.Point(0, 72);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(446, 24);
            layoutControlItem4.Text = "Street Address 3";
            layoutControlItem4.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = teCity;
            layoutControlItem5.Location = new System.Drawing.Point(0, 96);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(223, 24);
            layoutControlItem5.Text = "City";
            layoutControlItem5.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = tePostalCode;
            layoutControlItem6.Location = new System.Drawing.Point(0, 120);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(223, 28);
            layoutControlItem6.Text = "Postal Code";
            layoutControlItem6.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = teAddressName;
            layoutControlItem8.Location = new System.Drawing.Point(223, 0);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(223, 24);
            layoutControlItem8.Text = "Name";
            layoutControlItem8.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = teStateProvince;
            layoutControlItem7.Location = new System.Drawing.Point(223, 96);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(223, 24);
            layoutControlItem7.Text = "State / Province";
            layoutControlItem7.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = teCountryCode;
            layoutControlItem9.Location = new System.Drawing.Point(223, 120);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(223, 28);
            layoutControlItem9.Text = "Country Code";
            layoutControlItem9.TextSize = new System.Drawing.Size(81, 13);
            // 
            // AddressesControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(lcMain);
            Name = "AddressesControl";
            Size = new System.Drawing.Size(490, 210);
            ((System.ComponentModel.ISupportInitialize)(lcMain)).EndInit();
            lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(teCountryCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teStateProvince.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teAddressName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tePostalCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teCity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teStreetAddress3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teStreetAddress2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teStreetAddress1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(beAddressId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
