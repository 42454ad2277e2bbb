#region Using Directives

using System.ComponentModel;

#endregion

namespace ObreTia.Core
{
    /// <summary>
    /// Grid of the key-code email addresses of a mail message type; MailMessageTypeList passes the
    /// focused message type through ChangeMessageType, and the focused row gives SelectedKeyCode.
    /// </summary>
    public class MailKeyCodeEmailAddressList : BaseGridControl
    {
        #region Private Data Members

        private BaseDataObject _BaseDataObject;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Properties

        private string _SelectedMessageType;
        private string _SelectedKeyCode;

        /// <summary>
        /// The message type whose key-code addresses are listed.
        /// </summary>
        public string SelectedMessageType
        {
            get { return _SelectedMessageType; }
            set { _SelectedMessageType = value; }
        }

        /// <summary>
        /// The focused row's key code; a value set here is returned until a row is focused.
        /// </summary>
        public string SelectedKeyCode
        {
            get
            {
                if (gridView.FocusedRowHandle >= 0 && _BaseDataObject != null)
                {
                    return GetGridColumnValueByName(_BaseDataObject._tf_KeyCode) as string;
                }
                return _SelectedKeyCode;
            }
            set { _SelectedKeyCode = value; }
        }

        #endregion

        #region Constructor

        public MailKeyCodeEmailAddressList()
        {
            InitializeComponent();
        }

        #endregion

        #region Public Methods

        public override void OpenRefreshData()
        {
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
                _BaseDataObject.SessionID = SessionID;
                AssignDataSet(_BaseDataObject.GetKeyCodeEmailAddressList(SelectedMessageType));
            }
        }

        /// <summary>
        /// Lists the key-code addresses of another message type.
        /// </summary>
        public void ChangeMessageType(string aMessageType)
        {
            SelectedMessageType = aMessageType;
            OpenRefreshData();
        }

        #endregion

        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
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
            // MailKeyCodeEmailAddressList
            // 
            this.Name = "MailKeyCodeEmailAddressList";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
