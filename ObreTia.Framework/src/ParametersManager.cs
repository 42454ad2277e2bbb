/*
 * Hosts a ParametersList grid and drives adding, editing and deleting application parameters from
 * ribbon buttons. ConfigureData gives the grid the manager's Connection and SessionID once and
 * then refreshes it. Each action opens AddEditAppParameterDlg or a confirmation box and writes
 * through the inherited _FrameworkDataLib. On success it refreshes the grid, relocating the
 * affected key after an add or edit; on failure it shows the returned error message. A change of
 * focused row updates the status bar with the selected key, and double-clicking a row runs the
 * same edit path.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.WinForms.Grid;
using ObreTia.Framework.Properties;

namespace ObreTia.Framework
{
    public partial class ParametersManager : BaseManager
    {
        #region Constructors

        #region Constructor I

        /// <summary>
        /// Initializes a new instance of the ParametersManager class.
        /// </summary>
        public ParametersManager()
        {
            InitializeComponent();
        }

        #endregion
        #endregion

        #region Property: SelectedParamKey
        public string SelectedParamKey
        {
            // Delegates to the grid, so the value comes from whichever row is focused at the time
            // of the call.
            get { return parametersList1.SelectedParamKey; }
        }

        #endregion
        #region Property: SelectedParamValue
        public string SelectedParamValue
        {
            get { return parametersList1.SelectedParamValue; }
        }

        #endregion
        #region Methods

        #region Method: Initialize
        public override void Initialize()
        {
            base.Initialize();
        }

        #endregion
        #region Method: ConfigureData
        protected internal override void ConfigureData()
        {
            // The base call runs first. The grid is loaded only if both Connection and the
            // inherited _FrameworkDataLib are non-null; otherwise it stays empty.
            base.ConfigureData();
            if ((Connection != null) && (_FrameworkDataLib != null))
            {
                // Connection and SessionID are copied only while the grid has none. The grid
                // builds and keeps its own data library from them on its first refresh, so they
                // must be assigned before OpenRefreshData.
                if (parametersList1.Connection == null)
                {
                    parametersList1.Connection = this.Connection;
                    parametersList1.SessionID = this.SessionID;
                }
                parametersList1.OpenRefreshData();
            }
        }

        #endregion

        #region Method: AddParameter
        private void AddParameter()
        {
            using (AddEditAppParameterDlg theDlg = new AddEditAppParameterDlg())
            {
                if (theDlg.ShowDialog() == DialogResult.OK)
                {
                    string theErrorMessage;

                    // On failure the out parameter holds the message to show. On success the grid
                    // reloads and focuses the key taken from the dialog's parameter.
                    if (_FrameworkDataLib.AppParameterAdd(theDlg.CurrentAppParameter, out theErrorMessage))
                    {
                        parametersList1.OpenRefreshDataAndLocate(theDlg.CurrentAppParameter.ParamKey);
                    }
                    else
                    {
                        ShowErrorMessage(theErrorMessage);
                    }
                }
            }
        }

        #endregion
        #region Method: EditParameter
        private void EditParameter()
        {
            // The key is captured before the dialog opens, and the refresh after a successful
            // update locates by this key, not by the key in the edited parameter.
            string theParamKey = SelectedParamKey;

            if (!String.IsNullOrWhiteSpace(theParamKey))
            {
                // The record is reloaded from the data library rather than taken from the grid
                // row. Nothing happens if no record is returned for the key.
                AppParameter theAppParameter = _FrameworkDataLib.GetAppParameter(theParamKey);
                if (theAppParameter != null)
                {
                    using(AddEditAppParameterDlg theDlg = new AddEditAppParameterDlg(theAppParameter))
                    {
                            if (theDlg.ShowDialog() == DialogResult.OK)
                        {
                            string theErrorMessage;

                            if (_FrameworkDataLib.AppParameterUpdate(theDlg.CurrentAppParameter, out theErrorMessage))
                            {
                                parametersList1.OpenRefreshDataAndLocate(theParamKey);
                            }
                            else
                            {
                                ShowErrorMessage(theErrorMessage);
                            }
                        }
                    }
                }
            }
        }

        #endregion
        #region Method: DeleteParameter
        private void DeleteParameter()
        {
            string theParamKey = SelectedParamKey;

            if (!String.IsNullOrWhiteSpace(theParamKey))
            {
                // Asks Yes or No, with the key formatted into the resource message. Any answer
                // other than Yes cancels the delete.
                if (XtraMessageBox.Show(String.Format(Resources.ParametersManager_DeleteAppParam_Msg_FormatString, theParamKey), Resources.DialogTitle_DeleteApplicationParameter, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    AppParameter theAppParameter = _FrameworkDataLib.GetAppParameter(theParamKey);
                    if (theAppParameter != null)
                    {
                        string theErrorMessage;

                        if (_FrameworkDataLib.AppParameterDelete(theAppParameter, out theErrorMessage))
                        {
                            // The deleted row no longer exists, so a plain refresh is used and
                            // focus lands wherever the grid puts it.
                            parametersList1.OpenRefreshData();
                        }
                        else
                        {
                            ShowErrorMessage(theErrorMessage);
                        }
                    }
                }
            }
        }

        #endregion

        #region Method: SetStatusBar
        private void SetStatusBar()
        {
            string theSelectedParamKey = SelectedParamKey;
            // With no focused row, or a blank key, the status bar shows the resource N/A text
            // instead.
            if (String.IsNullOrWhiteSpace(theSelectedParamKey))
            {
                bsiSelectedParamKeyValue.Caption = (Resources.Text_NA);
            }
            else
            {
                bsiSelectedParamKeyValue.Caption = theSelectedParamKey;
            }
        }
        #endregion

        #region Event Handlers
        private void bbiAddParameter_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddParameter();
        }

        private void bbiEditParameter_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditParameter();
        }

        private void bbiDeleteParameter_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteParameter();
        }

        private void parametersList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SetStatusBar();
        }

        /// <summary>
        /// A double-click goes to the same edit path as the Edit Parameter button.
        /// </summary>
        private void parametersList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            EditParameter();
        }
        #endregion

        #endregion
    }
}
