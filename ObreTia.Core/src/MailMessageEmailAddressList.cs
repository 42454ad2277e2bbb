/*
 * Read-only grid of the addresses tied to one mail message type. ChangeMessageType sets the type
 * and reloads the grid: OpenRefreshData runs the base refresh, then ConfigureData creates the data
 * object on first use and binds the address list of the current type. SelectedEmailAddress reads
 * the address column of the focused row.
 */
#region Using Directives

using System.ComponentModel;

#endregion

namespace ObreTia.Core
{
    /// <summary>
    /// Grid of the email addresses a mail message type is sent to; MailMessageTypeList passes the
    /// focused message type through ChangeMessageType.
    /// </summary>
    public class MailMessageEmailAddressList : BaseGridControl
    {
        #region Private Data Members

        /// <summary>
        /// Created on the first refresh that has a connection and reused after that. Until then
        /// SelectedEmailAddress returns null.
        /// </summary>
        private BaseDataObject _BaseDataObject;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Properties

        private string _SelectedMessageType;

        /// <summary>
        /// The message type whose addresses are listed.
        /// </summary>
        public string SelectedMessageType
        {
            get { return _SelectedMessageType; }
            set { _SelectedMessageType = value; }
        }

        /// <summary>
        /// The focused email address, or null when no data row is focused.
        /// </summary>
        [Browsable(false)]
        public string SelectedEmailAddress
        {
            get
            {
                // Negative row handles mean no data row is focused, for example on a group row, so
                // there is no address to read.
                if (gridView.FocusedRowHandle >= 0 && _BaseDataObject != null)
                {
                    return GetGridColumnValueByName(_BaseDataObject._tf_EmailAddress) as string;
                }
                return null;
            }
        }

        #endregion

        #region Constructor

        public MailMessageEmailAddressList()
        {
            InitializeComponent();
        }

        #endregion

        #region Public Methods

        public override void OpenRefreshData()
        {
            // The base refresh runs first, then ConfigureData rebinds the list for
            // SelectedMessageType.
            base.OpenRefreshData();
            ConfigureData();
        }

        #endregion

        #region Private Methods

        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_BaseDataObject == null)
                {
                    _BaseDataObject = new BaseDataObject(Connection);
                }
                // The session is set on every refresh, so a changed SessionID reaches the reused
                // data object.
                _BaseDataObject.SessionID = SessionID;
                AssignDataSet(_BaseDataObject.GetMessageTypeEmailAddressList(SelectedMessageType));
            }
        }

        /// <summary>
        /// Lists the addresses of another message type.
        /// </summary>
        public void ChangeMessageType(string aMessageType)
        {
            // Must be set before the refresh, since ConfigureData reads SelectedMessageType.
            SelectedMessageType = aMessageType;
            OpenRefreshData();
        }

        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Only the reference is dropped; the data object is not disposed here.
                _BaseDataObject = null;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // MailMessageEmailAddressList
            // 
            this.Name = "MailMessageEmailAddressList";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
