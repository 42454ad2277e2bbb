/*
 * Shows users in a master grid and the groups of the focused user in a detail grid. ConfigureData
 * creates the data library once from the connection, loads all users, and then loads the groups of
 * whichever user the master grid reports as selected. Every later focus change reloads the groups
 * and updates the detail caption.
 */
using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.Data;
using DevExpress.XtraGrid.Views.Base;

namespace ObreTia.Framework.Viewers
  {
    public partial class UsersViewer : MasterDetailViewer
      {
        #region Private Data Members
        
        /// <summary>
        /// Null until ConfigureData runs with a connection; the row-change handler skips the reload
        /// while it is null.
        /// </summary>
        private FrameworkDataLibrary _FrameworkDataLib;
        #endregion

        #region Public Properties
        public string SelectedUserName
        {
          get 
          {
            string userName = MasterGrid.GetSelectedStringValueByFieldName(SysFieldNames._tf_UserName);
            return (userName);  
          }
        }

        public string SelectedGroupName
        {
          get 
          {
            string groupName = DetailGrid.GetSelectedStringValueByFieldName(SysFieldNames._tf_GroupName);
            return (groupName);  
          }
        }
        #endregion

        #region Constructors

        public UsersViewer()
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
                  _FrameworkDataLib.SessionID = base.SessionID;
                }

              if (_FrameworkDataLib != null)
                {
                  MasterGrid.AssignDataSet(_FrameworkDataLib.UsersGetList());
                  // This runs after the master load because SelectedUserName reads the master
                  // grid's current selection.
                  DetailGrid.AssignDataSet(_FrameworkDataLib.UserGroupsGetList(SelectedUserName));
                }
            }
        }

        #endregion

        private void UpdateDetailGridViewCaptionText()
          {
            // Here groupName holds the selected user name. A blank or whitespace value falls back
            // to the plain User Groups title; otherwise the user name is formatted into the
            // caption.
            string groupName = SelectedUserName;

            if (!string.IsNullOrWhiteSpace(groupName))
              {
                DetailGrid.ViewCaption = string.Format(Properties.Resources.UsersViewer_DetailGridViewCaption_FormatString, groupName);
              }
            else
              {
                DetailGrid.ViewCaption = Properties.Resources.Text_UserGroups;
              }
          }

        private void masterGrid_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
          {
            if (_FrameworkDataLib != null)
              {
                DetailGrid.AssignDataSet(_FrameworkDataLib.UserGroupsGetList(SelectedUserName));
              }

            UpdateDetailGridViewCaptionText();
          }
      }
  }
