/*
 * Shows user groups in a master grid and the users of the focused group in a detail grid.
 * ConfigureData builds a data library from the connection once, loads the group list, and then
 * loads the users of whichever group the master grid reports as selected. Each later focus change
 * reloads the users and updates the detail caption.
 */
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.Data;
using DevExpress.XtraGrid.Views.Base;

namespace ObreTia.Framework.Viewers
  {
    public partial class GroupsViewer : MasterDetailViewer
      {
        #region Private Data Members
        
        /// <summary>
        /// Null until ConfigureData runs with a connection; while it is null, focus changes only
        /// update the caption.
        /// </summary>
        private FrameworkDataLibrary _FrameworkDataLib;
        #endregion

        #region Public Properties

        public string SelectedGroupName
        {
          get { 
            string aGroupName = MasterGrid.GetSelectedStringValueByFieldName(SysFieldNames._tf_GroupName);
            return (aGroupName); 
          }
        }

        public string SelectedUserName
        {
          get 
          {
            string userName = DetailGrid.GetSelectedStringValueByFieldName(SysFieldNames._tf_UserName);
            return (userName);  
          }
        }
        #endregion

        #region Constructors

        public GroupsViewer()
          {
            InitializeComponent();
          }
        #endregion

        #region Data Management

        protected override void ConfigureData()
        {
          base.ConfigureData();

          if (Connection != null)
            {
              if (_FrameworkDataLib == null)
                {
                  _FrameworkDataLib = new FrameworkDataLibrary(Connection);
                  // The session ID is taken only when the library is first created.
                  _FrameworkDataLib.SessionID = base.SessionID;
                }

              if (_FrameworkDataLib != null)
                {
                  MasterGrid.AssignDataSet(_FrameworkDataLib.UserGroupsGetList());
                  // This must follow the master load, because SelectedGroupName reads the master
                  // grid's current selection.
                  DetailGrid.AssignDataSet(_FrameworkDataLib.UsersGetList(SelectedGroupName));
                }
            }
        }

        #endregion

        private void UpdateDetailGridViewCaptionText()
          {
            string groupName = SelectedGroupName;

            // A blank or whitespace group name falls back to the plain Users title; otherwise the
            // name is formatted into the caption.
            if (!string.IsNullOrWhiteSpace(groupName))
              {
                DetailGrid.ViewCaption = string.Format(Properties.Resources.GroupsViewer_DetailGridViewCaption_FormatString, groupName);
              }
            else
              {
                DetailGrid.ViewCaption = Properties.Resources.Text_Users;
              }
          }

        private void MasterGrid_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
          {
            if (_FrameworkDataLib != null)
              {
                DetailGrid.AssignDataSet(_FrameworkDataLib.UsersGetList(SelectedGroupName));
              }

            UpdateDetailGridViewCaptionText();
          }
      }
  }
