/*
 * Shows menu items in a master grid and, in a detail grid, the menu groups that hold the focused
 * item, looked up by its menu GUID. ConfigureData creates the data library once per viewer from
 * the connection, loads the items, and then loads the groups for the selected item. Each focus
 * change on the master grid repeats the group lookup and sets the detail caption from the detail
 * grid's own selected group name.
 */
using System;

using System.Windows.Forms;

using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.Framework.Viewers
  {
    public partial class MenuItemsViewer : MasterDetailViewer
      {
        #region Private Data Members
        
        private FrameworkDataLibrary _FrameworkDataLib;
        #endregion

        #region Public Properties

        /// <summary>
        /// Null when the master grid has no selected GUID, so callers check for null before casting
        /// to Guid.
        /// </summary>
        public Nullable<Guid> SelectedMenuGuid
        {
          get 
            { 
              return (MasterGrid.GetSelectedGuidByFieldNamae(SysFieldNames._tf_MenuGUID ));
            }
        }

        public string SelectedMenuText
        {
          get 
          { 
            string menuText = MasterGrid.GetSelectedStringValueByFieldName(SysFieldNames._tf_MenuText);
            return (menuText); 
          }
        }

        public string SelectedMenuGroupName
        {
          get 
          {
            string groupName = DetailGrid.GetSelectedStringValueByFieldName(SysFieldNames._tf_MenuGroupName);
            return (groupName);  
          }
        }
        #endregion

        #region Constructors

        public MenuItemsViewer()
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
                  MasterGrid.AssignDataSet(_FrameworkDataLib.MenuItemsGetList());
                  // Without a selected GUID the detail load is skipped, and the detail grid keeps
                  // whatever it held before.
                  if (SelectedMenuGuid != null)
                    {
                      DetailGrid.AssignDataSet(_FrameworkDataLib.MenuGroupByMenuGuidGetList((Guid)SelectedMenuGuid));
                    }
                  MasterGrid.HideGridColumnByName(SysFieldNames._tf_MenuGUID);
                }
            }
        }

        #endregion

        /// <summary>
        /// The caption comes from the detail grid's selected group name, not from the master item.
        /// A blank or whitespace name falls back to the plain Menu Groups title.
        /// </summary>
        private void UpdateDetailGridViewCaptionText()
          {
            string groupName = SelectedMenuGroupName;

            if (!string.IsNullOrWhiteSpace(groupName))
              {
                DetailGrid.ViewCaption = string.Format(Properties.Resources.MenuItemsViewer_DetailGridViewCaption_FormatString, groupName);
              }
            else
              {
                DetailGrid.ViewCaption = Properties.Resources.Text_MenuGroups;
              }
          }

        private void masterGrid_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
          {
            // Until ConfigureData has created the library, focus changes only refresh the caption.
            if (_FrameworkDataLib != null)
              {
                if (SelectedMenuGuid != null)
                  {
                    DetailGrid.AssignDataSet(_FrameworkDataLib.MenuGroupByMenuGuidGetList((Guid)SelectedMenuGuid));
                  }
              }

            UpdateDetailGridViewCaptionText();
          }

      }
  }
