/*
 * Shows menu groups in a master grid, with two detail grids for the menu items and the user groups
 * of the focused group. ConfigureData loads the master list through a data library built from the
 * viewer's connection. Each change of the focused master row then reloads both detail grids by the
 * selected group name and updates their captions. The detail grids stay unloaded until the data
 * library exists, so ConfigureData must run with a connection before row changes can fill them.
 */
using System;

using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.Framework
  {
    public partial class MenuGroupsViewer : MasterDualDetailViewer
      {
        #region Private Data Members
        
        /// <summary>
        /// Created once, on the first ConfigureData call that has a connection, and reused after
        /// that; it stays null until then.
        /// </summary>
        private FrameworkDataLibrary _FrameworkDataLib;
        #endregion

        #region Public Properties

        public string SelectedMenuGroupName
        {
          get { return (MasterGrid.GetSelectedStringValueByFieldName(SysFieldNames._tf_MenuGroupName)); }
        }

        public Nullable<Guid> SelectedMenuGUID
        {
          get { return (DetailGridOne.GetSelectedGuidByFieldNamae(SysFieldNames._tf_MenuGUID)); }
        }
        #endregion

        #region Constructors

        public MenuGroupsViewer()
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
              // SessionID is copied only when the library is created, so the library keeps the
              // session that was current at that moment.
              if (_FrameworkDataLib == null)
                {
                  _FrameworkDataLib = new FrameworkDataLibrary(Connection);
                  _FrameworkDataLib.SessionID = base.SessionID;
                }

              if (_FrameworkDataLib != null)
                {
                  MasterGrid.AssignDataSet(_FrameworkDataLib.MenuGroupsGetList());
                }
            }
        }

        #endregion

        private void masterGrid_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
          {
            if (_FrameworkDataLib != null)
              {
                DetailGridOne.AssignDataSet(_FrameworkDataLib.MenuGroupGetMenuItems(SelectedMenuGroupName));
                DetailGridOne.HideGridColumnByName(SysFieldNames._tf_MenuGUID);
                DetailGridOne.HideGridColumnByName(SysFieldNames._tf_MenuGroupName);

                DetailGridTwo.AssignDataSet(_FrameworkDataLib.MenuGroupUserGroupsGetList(SelectedMenuGroupName));
              }

            UpdateDetailGridViewCaptionText();
          }

        /// <summary>
        /// With no selected name, or a name of only whitespace, both captions fall back to the
        /// plain resource titles; otherwise the name fills each format string.
        /// </summary>
        private void UpdateDetailGridViewCaptionText()
          {
            string groupName = SelectedMenuGroupName;

            if (!string.IsNullOrWhiteSpace(groupName))
              {
                DetailGridOne.ViewCaption = string.Format(Properties.Resources.MenuGroupsViewer_DetailGridViewCaption_FormatString, groupName);
                DetailGridTwo.ViewCaption = string.Format(Properties.Resources.MenuGroupsViewer_DetailGridTwoViewCaption_FormatString, groupName);
              }
            else
              {
                DetailGridOne.ViewCaption = Properties.Resources.Text_MenuItems;
                DetailGridTwo.ViewCaption = Properties.Resources.Text_UserGroups;
              }
          }
    }
  }
