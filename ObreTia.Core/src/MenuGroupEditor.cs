/*
 * Creates a new menu group or edits an existing one, depending on Mode. The constructor stores the
 * connection, session, group name, mode and image list, creates the data object, fills the icon
 * picker and then calls SetDisplay; in EDIT mode that loads the stored row into the controls
 * through SetData. The typed properties read and write the editor controls directly, so a save
 * sends whatever the controls currently show. The OK button runs SaveMenuGroupData, which adds or
 * edits by mode and, after a successful ADD, asks whether to continue and records the answer. The
 * toolbar commands open assignment dialogs for the same connection, session and group name, and
 * choosing an icon copies its index into both image-index editors.
 */
using System;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraNavBar;

using DevExpress.LookAndFeel;
using DevExpress.XtraBars;

namespace ObreTia.Core
{
    public partial class MenuGroupEditor : BaseLayoutDataForm
    {
        #region Member Variables
        /// <summary>
        /// Created in the constructor only when a connection is supplied, and given the form's
        /// session ID; every database call on this form goes through it.
        /// </summary>
        private BaseDataObject _BaseDataObject;
        /// <summary>
        /// Image list from the caller that fills imgLarge; each image's position in it becomes the
        /// stored image index.
        /// </summary>
        private System.Windows.Forms.ImageList _ImageList;
        /// <summary>
        /// Reset at the start of each save and set to true when the add or edit fails, so the
        /// caller can check IsError after the dialog closes.
        /// </summary>
        private bool _IsError;
        /// <summary>
        /// Changed only after a successful ADD save, to the user's answer to the follow-up
        /// question.
        /// </summary>
        private bool _OpenEditorOnSave;
        #endregion
        #region Properties
        public bool IsError
        {
            get { return _IsError; }
            set { _IsError = value; }
        }
        public bool OpenEditorOnSave
        {
            get { return _OpenEditorOnSave; }
            set { _OpenEditorOnSave = value; }
        }
        #endregion
        #region GUI Display Properties
        /// <summary>
        /// Decides the branch taken in SetDisplay, SaveMenuGroupData and btnOK_Click; those
        /// switches handle only ADD and EDIT, so with any other value nothing is loaded or saved.
        /// </summary>
        public EnumDataEntryMode Mode { get; set; }
        public string MenuGroupName
        {
            get { return teMenuGroupName.Text; }
            set { teMenuGroupName.Text = value; }
        }
        /// <summary>
        /// The combo-backed properties return an empty string when nothing is selected, so an
        /// unselected combo is saved as "".
        /// </summary>
        public string DragDropFlags
        {
            get { if (cbeDragDropFlags.EditValue != null) { return cbeDragDropFlags.EditValue.ToString(); } else { return String.Empty; } }
            set { cbeDragDropFlags.EditValue = value; }
        }
        public bool Expanded
        {
            get { return ceExpanded.Checked; }
            set { ceExpanded.Checked = value; }
        }
        public string GroupCaptionUseImage
        {
            get { if (cbeGroupCaptionUseImage.EditValue != null) { return cbeGroupCaptionUseImage.EditValue.ToString(); } else { return String.Empty; } }
            set { cbeGroupCaptionUseImage.EditValue = value; }
        }
        public string GroupStyle
        {
            get { if (cbeGroupStyle.EditValue != null) { return cbeGroupStyle.EditValue.ToString(); } else { return String.Empty; } }
            set { cbeGroupStyle.EditValue = value; }
        }
        public string Hint
        {
            get { return teHint.Text; }
            set { teHint.Text = value; }
        }
        /// <summary>
        /// The spin editor holds a decimal, converted here to int; it is read-only, so its value
        /// comes only from the imgLarge selection or from loaded data.
        /// </summary>
        public int LargeImageIndex
        {
            get { return Convert.ToInt32(seLargeImageIndex.EditValue); }
            set { seLargeImageIndex.EditValue = value; }
        }
        public int SmallImageIndex
        {
            get { return Convert.ToInt32(seSmallImageIndex.EditValue); }
            set { seSmallImageIndex.EditValue = value; }
        }
        public bool NavigationPaneVisible
        {
            get { return ceNavigationPaneVisible.Checked; }
            set { ceNavigationPaneVisible.Checked = value; }
        }
        public bool VisibleMenuGroup
        {
            get { return ceVisible.Checked; }
            set { ceVisible.Checked = value; }
        }
        
        #endregion
        #region GUI Display Messages
        /// <summary>
        /// {0} is filled with the group name text in btnOK_Click.
        /// </summary>
        private string _sv_MenuGroupDataSaved = "Menu Group {0} has been created. Do you want to make assignments for this group now?";
        private string _sv_MenuGroupDataSavedCaption = "Menu Group Saved Successfully";
        #endregion
        #region Constructor
        public MenuGroupEditor()
        {
            InitializeComponent();
            this.StatusBar.Visible = false;
        }
        /// <summary>
        /// The order matters: MenuGroupName and Mode must be set and _BaseDataObject created before
        /// SetDisplay, because EDIT mode loads the row by that name through the data object.
        /// </summary>
        public MenuGroupEditor(SqlConnection aConnection, int aSessionID, string aMenuGroupName, EnumDataEntryMode aMode, System.Windows.Forms.ImageList anImageList)
            : this()
        {
            Connection = aConnection;
            SessionID = aSessionID;
            MenuGroupName = aMenuGroupName;
            Mode = aMode;
            _ImageList = anImageList;
            if ((Connection != null) && (_BaseDataObject == null))
            {
                _BaseDataObject = new BaseDataObject(Connection);
                _BaseDataObject.SessionID = this.SessionID;
            }
            // Must run before SetDisplay so that imgLarge already has items when SetDisplay or
            // SetData sets its SelectedIndex.
            AddLargeImagesToIndex();
            SetDisplay();
        }
        #endregion
        #region Method: AddLargeImagesToIndex
        private void AddLargeImagesToIndex()
        {
            System.Windows.Forms.ImageList anImageList = _ImageList;
            imgLarge.Properties.LargeImages = anImageList;
            // One item per image, with ImageIndex and Value both equal to the position; for a list
            // of three images the items are 0, 1 and 2, so the selected index equals the image
            // index.
            for (int i = 0; i < anImageList.Images.Count; i++)
            {
                DevExpress.XtraEditors.Controls.ImageComboBoxItem aListItem = new DevExpress.XtraEditors.Controls.ImageComboBoxItem();
                aListItem.ImageIndex = i;
                aListItem.Value = i;
                imgLarge.Properties.Items.Add(aListItem);
            }
        }
        #endregion
        #region Method: SetDisplay
        private void SetDisplay()
        {
            switch (Mode)
            {
                // In ADD mode the assignment commands are disabled, and selecting item 0 fires
                // imgLarge_SelectedIndexChanged, which sets both spin editors to 0.
                case EnumDataEntryMode.ADD:
                    blbiAssignMenuGroup.Enabled = false;
                    blbiAssignMenuItem.Enabled = false;
                    blbiLinkMenu.Enabled = false;
                    imgLarge.SelectedIndex = 0;
                    break;
                case EnumDataEntryMode.EDIT:
                    // The name is locked because it is the key passed to GetMenuGroupInfo and
                    // EditMenuGroup.
                    teMenuGroupName.Enabled = false;
                    SetData();
                    break;
            }
        }
        #endregion
        #region Method: SetData
        private void SetData()
        {
            DataSet aMenuGroupData;
            DataRow aRow;
            aMenuGroupData = _BaseDataObject.GetMenuGroupInfo(MenuGroupName);
            // Only the first row is used; if there are no rows, the controls keep their designer
            // defaults.
            if (aMenuGroupData.Tables[0].Rows.Count > 0)
            {
                aRow = aMenuGroupData.Tables[0].Rows[0];

                DragDropFlags = aRow[_BaseDataObject._tf_DragDropFlags].ToString();
                // The direct casts throw if the column holds DBNull or a value that is not a bool.
                Expanded = (bool)aRow[_BaseDataObject._tf_Expanded];
                GroupCaptionUseImage = aRow[_BaseDataObject._tf_GroupCaptionUseImage].ToString();
                GroupStyle = aRow[_BaseDataObject._tf_GroupStyle].ToString();
                Hint = aRow[_BaseDataObject._tf_Hint].ToString();
                // Setting SelectedIndex fires the change handler, which writes this index into
                // both spin editors; the next two lines then overwrite them. If the stored large
                // index is 5 and the small index is 3, the handler sets both to 5, and the editors
                // end at 5 and 3.
                imgLarge.SelectedIndex = Convert.ToInt32(aRow[_BaseDataObject._tf_LargeImageIndex]);
                LargeImageIndex = Convert.ToInt32(aRow[_BaseDataObject._tf_LargeImageIndex]);
                SmallImageIndex = Convert.ToInt32(aRow[_BaseDataObject._tf_SmallImageIndex]);
                NavigationPaneVisible = (bool)aRow[_BaseDataObject._tf_NavigationPaneVisible];
                VisibleMenuGroup = (bool)aRow[_BaseDataObject._tf_Visible];
                // Kept so that it can be passed back to EditMenuGroup when the group is saved.
                RecordVersion = (byte[])aRow[_BaseDataObject._tf_RecordVersion];
            }
        }
        #endregion
        #region Method: SaveMenuGroupData
        private bool SaveMenuGroupData()
        {
            string aErrorMessage = "";
            bool aSuccess = true;
            _IsError = false;

            switch (Mode)
            {
                case EnumDataEntryMode.ADD:
                    aSuccess = _BaseDataObject.AddMenuGroup(MenuGroupName, DragDropFlags, Expanded, GroupCaptionUseImage, GroupStyle, Hint, LargeImageIndex, SmallImageIndex, NavigationPaneVisible, VisibleMenuGroup, out aErrorMessage);
                    break;
                case EnumDataEntryMode.EDIT:
                    aSuccess = _BaseDataObject.EditMenuGroup(MenuGroupName, DragDropFlags, Expanded, GroupCaptionUseImage, GroupStyle, Hint, LargeImageIndex, SmallImageIndex, NavigationPaneVisible, VisibleMenuGroup, RecordVersion, out aErrorMessage);
                    break;
            }
            // The message comes from the add or edit call, and IsError marks the failure for the
            // caller.
            if (!aSuccess)
            {
                ShowErrorMessage(aErrorMessage);
                _IsError = true;
            }
            return aSuccess;
        }
        #endregion
        #region Menu Command Events
        private void blbiAssignMenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            MenuGroupMenuItemAssignment aForm;
            
            // Opens a modal dialog for the current group name; the dialog's result is not used.
            aForm = new MenuGroupMenuItemAssignment(Connection, SessionID, MenuGroupName);
            aForm.ShowDialog();
        }
        private void blbiAssignMenuGroup_ItemClick(object sender, ItemClickEventArgs e)
        {
            MenuGroupGroupAssignment aForm;

            aForm = new MenuGroupGroupAssignment(Connection, SessionID, MenuGroupName);
            aForm.ShowDialog();
        }
        
        private void blbiSave_ItemClick(object sender, ItemClickEventArgs e)
        {
            
        }
        /// <summary>
        /// Setting DialogResult closes the form when it is shown modally.
        /// </summary>
        private void blbiClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        #endregion
        #region Button Click Events
        private void btnOK_Click(object sender, EventArgs e)
        {
            bool aSaveOk = false;
            DialogResult aDialogResult;

            // Only a successful ADD asks the follow-up question; a successful EDIT shows no
            // message.
            aSaveOk = SaveMenuGroupData();
            if (aSaveOk)
            {
                switch (Mode)
                {
                    case EnumDataEntryMode.ADD:
                        aDialogResult = XtraMessageBox.Show(String.Format(_sv_MenuGroupDataSaved, teMenuGroupName.Text), _sv_MenuGroupDataSavedCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (aDialogResult == DialogResult.Yes)
                        {
                            _OpenEditorOnSave = true;
                        }
                        else
                        {
                            _OpenEditorOnSave = false;
                        }
                        break;
                }
            }
        }
        private void blbiLinkMenu_ItemClick(object sender, ItemClickEventArgs e)
        {
            DataSet      aSourceData;
            DataSet      aDestinationData;
            MenuGroupLinkMenuAssignment aForm;            
            
            // Both calls use the group name; the second passes false. The two results become the
            // source and destination lists of the link dialog, and each list uses the menu-name
            // column.
            aSourceData = _BaseDataObject.GetMenusByMenuGroup(teMenuGroupName.Text);
            aDestinationData = _BaseDataObject.GetMenusByMenuGroup(teMenuGroupName.Text, false);
            aForm = new MenuGroupLinkMenuAssignment(Connection, SessionID, aSourceData, aDestinationData, _BaseDataObject._tf_MenuName, _BaseDataObject._tf_MenuName, teMenuGroupName.Text);
            aForm.ShowDialog();
        }
        #endregion
        #region Image Setting
        private void imgLarge_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateLargeAndSmallImageIndexes(imgLarge.SelectedIndex);
        }
        /// <summary>
        /// Both indexes receive the same value, so picking icon 7 saves 7 as both the large and the
        /// small image index.
        /// </summary>
        private void UpdateLargeAndSmallImageIndexes(int anIndex)
        {
            seLargeImageIndex.Value = anIndex;
            seSmallImageIndex.Value = anIndex;
        }
        #endregion
    }
}
