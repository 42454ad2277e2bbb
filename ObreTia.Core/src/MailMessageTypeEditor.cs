using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;

namespace ObreTia.Core
{
    #region 
    /// <summary>
    /// Summary description for MailMessageTypeEditor.
    /// </summary>
    public partial class MailMessageTypeEditor : BaseLayoutDataForm
    {
        private BaseDataObject _BaseDataObject;

        private string _SelectedMessageType;
        public string SelectedMessageType
        {
            get { return _SelectedMessageType; }
        }

        private string _Mode;
        public string Mode
        {
            set { _Mode = value; }
            get { return _Mode; }
        }
        #endregion

        #region Class Fields

        //message and captions string
        private string msgText = "";
        private string captionText = "Confirm Message Type Deactivate";

        #endregion

        #region Constructors

        /// <summary>
        /// Do not delete.
        /// This constructor was required by the Windows Forms designer. Do not use.
        /// </summary>
        public MailMessageTypeEditor() 
        {
            InitializeComponent();
            //hide menu and status bar
            barBaseForm.Visible = false;
            StatusBar.Visible = false;
        }

        /// <summary>
        /// This constructor is used to call add
        /// </summary>
        /// <param name="aConnection"></param>
        /// <param name="aSessionID"></param>
        /// <param name="aMessageType"></param>
        /// <param name="aMode"></param>
        public MailMessageTypeEditor(SqlConnection aConnection,
                                     int aSessionID,
                                     string aMessageType,
                                     string aMode)
        {
            InitializeComponent();

            SetInitials(aConnection,
                        aSessionID,
                        aMessageType,
                        aMode);
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// this method sets the initials used in the editor
        /// </summary>
        /// <param name="aConnection"></param>
        /// <param name="aSessionID"></param>
        /// <param name="aMessageType"></param>
        /// <param name="aMode"></param>
        private void SetInitials(SqlConnection  aConnection,
                                 int  aSessionID,
                                 string aMessageType,
                                 string aMode)
        {
            // This constructor doesn't call the parameterless one, so the menu and status bar are
            // hidden again here.
            barBaseForm.Visible = false;
            StatusBar.Visible = false;

            _BaseDataObject = new BaseDataObject( aConnection);
            _BaseDataObject.SessionID = aSessionID;

            Mode = aMode;
            _SelectedMessageType = aMessageType;

            //setting message and caption texts for delete purpose
            msgText = String.Format("Are you sure you want to Deactivate Message Type : {0}?",SelectedMessageType);

            // The connection and session are also set on the base form, apart from the copies held
            // by _BaseDataObject.
            Connection = aConnection;
            SessionID = aSessionID;

            //get message type data according to mode
            GetMessageTypeData();

            //set the display config according to mode
            SetDisplayRectLocation();
        }

        /// <summary>
        /// this method sets the display config for the editor
        /// </summary>
        private void SetDisplayRectLocation()
        {
            //set according to mode
            switch (Mode)
            {
                case "ADD":
                    // New templates start active; ceIsActive is disabled in the designer, so staff
                    // can't clear it here.
                    ceIsActive.Checked = true;
                    break;

                case "EDIT":
                    // In EDIT mode the type code can't be changed, because UpdateMessageType finds
                    // the row by the text in teMessageType.
                    teMessageType.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// this method gets the message type data from the server
        /// </summary>
        private void GetMessageTypeData()
        {
            System.Data.DataSet ds;
            // Mode is compared with exact upper-case strings; any other value loads nothing and
            // makes Save return false.
            switch (Mode)
            {
                case "DELETE":
                case "EDIT":
                    //get MessageType  information
                    ds = _BaseDataObject.GetMessageTypeGetInfo(SelectedMessageType);
                    // If no row matches, the fields stay empty and RecordVersion is left as it
                    // was, yet the dialog still opens and Save can still be called.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        teMessageType.Text = ds.Tables[0].Rows[0][_BaseDataObject._tf_MessageType].ToString();
                        teSubject.Text = ds.Tables[0].Rows[0][_BaseDataObject._tf_Subject].ToString();
                        meMessageText.Text = ds.Tables[0].Rows[0][_BaseDataObject._tf_MessageText].ToString();
                        ceIsActive.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0][_BaseDataObject._tf_IsActive]);
                        ceUseMessageTypeEmails.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0][_BaseDataObject._tf_UseMessageTypeEmails]);
                        ceUseKeyCodeEmails.Checked = Convert.ToBoolean(ds.Tables[0].Rows[0][_BaseDataObject._tf_UseKeyCodeEmails]);

                        // RecordVersion is kept from the loaded row and passed back by
                        // UpdateMessageType and DeleteMessageType, so an edit or delete is checked
                        // against the version that was read.
                        RecordVersion = (byte[])ds.Tables[0].Rows[0][_BaseDataObject._tf_RecordVersion];
                    }
                    break;
            }
        }

        /// <summary>
        /// this method asks user for confirmation and then deletes the row
        /// </summary>
        /// <returns></returns>
        public bool DeleteMessageType()
        {
            // Stays false unless the user answers Yes and Save succeeds.
            bool success = false;

            //delete the message type after asking confirmation to delete 
            if (DevExpress.XtraEditors.XtraMessageBox.Show(msgText,
                                                    captionText,
                                                    MessageBoxButtons.YesNo,
                                                    MessageBoxIcon.Question,
                                                    MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                //get data according to mode
                GetMessageTypeData();

                //save changes
                success = Save();
            }
            else
            {
                // Declining the confirmation closes the form and returns false, the same value a
                // failed delete returns, so callers can't tell the two apart.
                Close();
            }

            //return true if success
            return success;
        }

        /// <summary>
        /// this method saves the details to the server
        /// </summary>
        /// <returns></returns>
        private bool Save()
        {
            //set up all the fields for the server call
            bool success = false;
            string err = "";

            // An unknown Mode matches no case, so success stays false and an empty error message
            // is shown.
            switch (Mode)
            {
                case "ADD":
                    //set message type
                    _SelectedMessageType = teMessageType.Text;

                    //call server function to add the message type data
                    success = _BaseDataObject.AddMessageType(SelectedMessageType,
                                                             teSubject.Text,
                                                             meMessageText.Text,
                                                             ceIsActive.Checked,
                                                             ceUseMessageTypeEmails.Checked,
                                                             ceUseKeyCodeEmails.Checked,
                                                             out err);
                    break;

                case "EDIT":
                    //call server function to edit the message type data
                    success = _BaseDataObject.UpdateMessageType(teMessageType.Text,
                                                                teSubject.Text,
                                                                meMessageText.Text,
                                                                ceIsActive.Checked,
                                                                ceUseMessageTypeEmails.Checked,
                                                                ceUseKeyCodeEmails.Checked,
                                                                RecordVersion,
                                                                out err);
                    break;

                case "DELETE":
                    //call server function to delete the message type data
                    success = _BaseDataObject.DeleteMessageType(teMessageType.Text,
                                                           RecordVersion,
                                                           out err);
                    break;
            }

            //if success is false, show error message
            if (!success)
            {
                // err keeps its empty default if the data call fails without setting it.
                ShowErrorMessage(err);
            }

            //return 
            return success;
        }

        #endregion

        #region Events Sub

        /// <summary>
        /// on click of Ok button save the data to the DB
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void seOk_Click(object sender, EventArgs e)
        {
            //save the data and report result
            if (Save())
            {
                // DialogResult is set only on success, so the dialog stays open after a failed
                // save and the user can correct the input.
                DialogResult = DialogResult.OK;
            }
        }

        #endregion
    }
}
