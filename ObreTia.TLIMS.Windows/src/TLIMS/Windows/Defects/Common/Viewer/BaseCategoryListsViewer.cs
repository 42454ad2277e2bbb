/*
 * Shows six defect-category grid lists, one per tab, and makes them act as one list for the
 * currently chosen category. ConfigureData hands this control's Connection and SessionID to each
 * grid that has no connection yet, then pushes the current DefectTypeName into all six. A
 * Connection must be set before OpenRefreshData or ChangeDefectTypeName does anything beyond
 * storing the name. Tab changes update _SelectedListType, which EditSelectedList uses to pick the
 * list to edit. The two value getters read the grid on the selected tab.
 */
using System;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;

using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Common.Dialogs;
using ObreTia.TLIMS.Windows.Defects.Common.Interfaces;
using ObreTia.TLIMS.Windows.Defects.Common.List;
using ObreTia.TLIMS.Windows.Defects.Common.Types;

namespace ObreTia.TLIMS.Windows.Defects.Common.Viewer
{
    public partial class BaseCategoryListsViewer : BaseDataControl, IDefectTypeCategoryList, IBaseDefectTypeCategory 
    {
        #region Local Fields
        /// <summary>
        /// Starts as Causes, matching the Causes tab that InitializeComponent selects first.
        /// </summary>
        CategoryListType _SelectedListType = CategoryListType.Causes;
        CategoryListType _DefectTypeCategoryList = CategoryListType.CustomList;
        String _DefectTypeName = String.Empty;
        #endregion

        public BaseCategoryListsViewer()
        {
            InitializeComponent();
        }
    
        /// <summary>
        /// Does nothing while Connection is null.
        /// </summary>
        protected virtual void ConfigureData()
        {
            if (Connection != null)
            {
                // A grid that already has a connection keeps it and its own session; only
                // unconnected grids get this control's pair.
                if (dtclCauses.Connection == null)
                {
                    dtclCauses.Connection = Connection;
                    dtclCauses.SessionID = SessionID;
                }

                if (dtclFailureTypes.Connection == null)
                {
                    dtclFailureTypes.Connection = Connection;
                    dtclFailureTypes.SessionID = SessionID;
                }

                if (dtclContainmentActions.Connection == null)
                {
                    dtclContainmentActions.Connection = Connection;
                    dtclContainmentActions.SessionID = SessionID;
                }

                if (dtclPreventActions.Connection == null)
                {
                    dtclPreventActions.Connection = Connection;
                    dtclPreventActions.SessionID = SessionID;
                }

                if (dtclCorrectiveActions.Connection == null)
                {
                    dtclCorrectiveActions.Connection = Connection;
                    dtclCorrectiveActions.SessionID = SessionID;
                }

                if (dtclDispositionTypes.Connection == null)
                {
                    dtclDispositionTypes.Connection = Connection;
                    dtclDispositionTypes.SessionID = SessionID;
                }
                
                // The name is pushed to every grid on each call, even to grids that were already
                // connected, so renaming the defect type reaches all six lists.
                dtclCauses.ChangeDefectTypeName(DefectTypeName);
                dtclFailureTypes.ChangeDefectTypeName(DefectTypeName);
                dtclContainmentActions.ChangeDefectTypeName(DefectTypeName);
                dtclPreventActions.ChangeDefectTypeName(DefectTypeName);
                dtclCorrectiveActions.ChangeDefectTypeName(DefectTypeName);
                dtclDispositionTypes.ChangeDefectTypeName(DefectTypeName);
            }
        }

        /// <summary>
        /// Virtual so derived viewers can extend the refresh; here it only reconfigures the grids.
        /// </summary>
        public virtual void OpenRefreshData()
        {
            ConfigureData();
        }

        /// <summary>
        /// With no Connection the name is stored but the grids are not updated until a later
        /// refresh.
        /// </summary>
        public void ChangeDefectTypeName(String aDefectTypeName)
        {
            DefectTypeName = aDefectTypeName;
            OpenRefreshData();
        }

        /// <summary>
        /// Maps the newly shown page to its category; a page that is not one of the six leaves the
        /// previous value in place.
        /// </summary>
        protected internal virtual void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (e.Page == xtpCauses)
            {
                _SelectedListType = CategoryListType.Causes;
            }
            if (e.Page == xtpFailureTypes)
            {
                _SelectedListType = CategoryListType.FailureTypes;
            }
            if (e.Page == xtpContainmentActions)
            {
                _SelectedListType = CategoryListType.ContainmentActions;
            }
            if (e.Page == xtpPreventActions)
            {
                _SelectedListType = CategoryListType.PreventActions;
            }
            if (e.Page == xtpCorrectiveActions)
            {
                _SelectedListType = CategoryListType.CorrectiveActions;
            }
            if (e.Page == xtpDispositionTypes)
            {
                _SelectedListType = CategoryListType.DispositionTypes;
            }
        }

        /// <summary>
        /// Uses xtcMain.SelectedTabPage rather than _SelectedListType to find the grid. Returns an
        /// empty string when no known page is selected.
        /// </summary>
        public String GetSelectedListNameValue()
        {
            String retVal = String.Empty;

            if (xtcMain.SelectedTabPage == xtpCauses) 
            {
                retVal = dtclCauses.GetSelectedListNameValue;
            }
            if (xtcMain.SelectedTabPage == xtpFailureTypes)
            {
                retVal = dtclFailureTypes.GetSelectedListNameValue;
            }
            if (xtcMain.SelectedTabPage == xtpContainmentActions)
            {
                retVal = dtclContainmentActions.GetSelectedListNameValue;
            }
            if (xtcMain.SelectedTabPage == xtpPreventActions)
            {
                retVal = dtclPreventActions.GetSelectedListNameValue;
            }
            if (xtcMain.SelectedTabPage == xtpCorrectiveActions)
            {
                retVal = dtclCorrectiveActions.GetSelectedListNameValue;
            }
            if (xtcMain.SelectedTabPage == xtpDispositionTypes)
            {
                retVal = dtclDispositionTypes.GetSelectedListNameValue;
            }

            return retVal;
        }

        /// <summary>
        /// Chooses the grid the same way as GetSelectedListNameValue, returning the description
        /// instead of the name.
        /// </summary>
        public String GetSelectedListDescriptionValue()
        {
            String retVal = String.Empty;

            if (xtcMain.SelectedTabPage == xtpCauses)
            {
                retVal = dtclCauses.GetSelectedListDescriptionValue;
            }
            if (xtcMain.SelectedTabPage == xtpFailureTypes)
            {
                retVal = dtclFailureTypes.GetSelectedListDescriptionValue;
            }
            if (xtcMain.SelectedTabPage == xtpContainmentActions)
            {
                retVal = dtclContainmentActions.GetSelectedListDescriptionValue;
            }
            if (xtcMain.SelectedTabPage == xtpPreventActions)
            {
                retVal = dtclPreventActions.GetSelectedListDescriptionValue;
            }
            if (xtcMain.SelectedTabPage == xtpCorrectiveActions)
            {
                retVal = dtclCorrectiveActions.GetSelectedListDescriptionValue;
            }
            if (xtcMain.SelectedTabPage == xtpDispositionTypes)
            {
                retVal = dtclDispositionTypes.GetSelectedListDescriptionValue;
            }

            return retVal;
        }

        public virtual void EditSelectedList()
        {
            // Editing needs a defect type name and a concrete category; otherwise the call does
            // nothing.
            if ((!String.IsNullOrEmpty(DefectTypeName)) && (_SelectedListType != CategoryListType.CustomList))
            {
                // The stored name is turned into a defect type with
                // DefectTypeExtensions.GetDefectTypeByDBString before it is passed to the dialog
                // along with the connection, session and category.
                using (DefectsAccumulatorShuttleDlg aDefectsAccumulatorShuttleDlg =
                    new DefectsAccumulatorShuttleDlg(Connection, SessionID, _SelectedListType, DefectTypeExtensions.GetDefectTypeByDBString(DefectTypeName)))
                {
                    aDefectsAccumulatorShuttleDlg.IsPostLater = false;
                    aDefectsAccumulatorShuttleDlg.ShowDialog();
                    // Refreshes after the dialog closes, whatever the user chose, so the grids
                    // show any changes; the using block then disposes the dialog.
                    OpenRefreshData();
                }
            }
        }
    }
}
