/*
 * Edits one instrument method. A header view sits above a grid of the method's analytes, and a
 * summary-analyte grid beside it is shown only for summary rows. The four-argument constructor
 * stores the connection, session and method name, then ConfigureData loads the method and passes
 * connection and session to both grids. The ribbon buttons and a grid double-click open modal
 * dialogs. On OK the change goes through methodDataLib; on success the header or analyte grid is
 * reloaded, otherwise the returned error text is shown. methodDataLib is created only in
 * ConfigureData, so the edit paths depend on it having run with a non-null connection.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ObreTia.Core;
using ObreTia.TLIMS.Data.Methods;
using System.Data.SqlClient;
using ObreTia.Data;
using DevExpress.XtraGrid.Views.Base;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.Methods
{
    public partial class MethodEditor : BaseDataRibbonControl
    {
        private MethodsDataLibrary methodDataLib;
        /// <summary>
        /// Defaults to true and is changed only by the four-argument constructor or the ViewOnly
        /// setter.
        /// </summary>
        private bool viewOnly = true;

        [Description("View Only Mode")]
        public bool ViewOnly
        {
            get
            {
                return viewOnly;
            }
            set
            {
                viewOnly = value;
            }
        }

        /// <summary>
        /// MethodName has no setter, so this stays empty unless the four-argument constructor
        /// supplies a name.
        /// </summary>
        private string methodName = string.Empty;
        [Description("Instrument Method Name")]
        public string MethodName
        {
            get
            {
                return methodName;
            }
        }

        /// <summary>
        /// The field is never reassigned; each load calls CloneSelfFromCopy on it, so CurrentMethod
        /// keeps returning the same instance.
        /// </summary>
        private InstrumentMethod currentMethod = new InstrumentMethod();
        [Description("Current Instrument Method")]
        public InstrumentMethod CurrentMethod
        {
            get
            {
                return currentMethod;
            }
        }

        /// <summary>
        /// Performs no data setup, so the header and grids stay without a connection or method.
        /// </summary>
        public MethodEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The fields are assigned before ConfigureData because it reads Connection, SessionID and
        /// MethodName.
        /// </summary>
        public MethodEditor(SqlConnection aConnection, int aSessionID, string aMethodName, bool isViewOnly)
        {
            InitializeComponent();

            Connection = aConnection;
            SessionID = aSessionID;
            methodName = aMethodName;
            viewOnly = isViewOnly;

            ConfigureData();
        }

        /// <summary>
        /// Does nothing when Connection is null. The data library is created once and reused on
        /// later calls, and a grid that already has a connection keeps it.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (methodDataLib == null)
                {
                    methodDataLib = new MethodsDataLibrary(Connection, SessionID);
                }

                currentMethod.CloneSelfFromCopy(methodDataLib.GetInstrumentMethod(MethodName));

                if (methodAnalytesList1.Connection == null)
                {
                    methodAnalytesList1.Connection = Connection;
                    methodAnalytesList1.SessionID = SessionID;
                }

                if (summaryAnalytesList1.Connection == null)
                {
                    summaryAnalytesList1.Connection = Connection;
                    summaryAnalytesList1.SessionID = SessionID;
                }

                // The header and analyte grid are pointed at the method only after it has been
                // loaded.
                methodHeaderView1.ChangeMethod(CurrentMethod);
                methodAnalytesList1.ChangeMethodName(MethodName);
            }
        }

        /// <summary>
        /// After a successful update the method is reloaded by the dialog's method name rather than
        /// the methodName field, so the header shows what was saved while MethodName stays
        /// unchanged.
        /// </summary>
        private void EditMethodHeader()
        {
            using (AddEditMethodHeaderDlg dlg = new AddEditMethodHeaderDlg(Connection, SessionID, CurrentMethod))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string errMsg = string.Empty;
                    if (methodDataLib.InstrumentMethodUpdate(dlg.CurrentInstrumentMethod, out errMsg))
                    {
                        currentMethod.CloneSelfFromCopy(methodDataLib.GetInstrumentMethod(dlg.CurrentInstrumentMethod.MethodName));
                        methodHeaderView1.ChangeMethod(currentMethod);
                    }
                    else
                    {
                        ShowErrorMessage(errMsg);
                    }
                }
            }
        }

        private void bbiEditMain_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditMethodHeader();
        }

        /// <summary>
        /// A blank or null analyte name does nothing. The dialog is seeded with the analyte fetched
        /// fresh from the database for this method.
        /// </summary>
        private void EditMethodAnalyte(string aMethodAnalyte)
        {
            if (!String.IsNullOrWhiteSpace(aMethodAnalyte))
            {
                using (AddEditMethodAnalyteDlg dlg = new AddEditMethodAnalyteDlg(Connection, SessionID, MethodName, methodDataLib.GetMethodAnalyte(MethodName, aMethodAnalyte)))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        string errMsg;
                        if (methodDataLib.UpdateMethodAnalyteInMethod(MethodName, dlg.CurrentMethodAnalyte, out errMsg))
                        {
                            methodAnalytesList1.OpenRefreshData();
                        }
                        else
                        {
                            ShowErrorMessage(errMsg);
                        }
                    }
                }
            }
        }

        private void bbiEditAnalyte_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditMethodAnalyte(methodAnalytesList1.SelectedAnalyte);
        }

        private void AddMethodAnalyte()
        {
            // The grid's current maximum sort order is passed to the dialog for the new analyte.
            using (AddEditMethodAnalyteDlg dlg = new AddEditMethodAnalyteDlg(Connection, SessionID, MethodName, methodAnalytesList1.GetMaxSortOrder()))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string errMsg;
                    if (methodDataLib.AddMethodAnalyteToMethod(MethodName, dlg.CurrentMethodAnalyte, out errMsg))
                    {
                        methodAnalytesList1.OpenRefreshData();
                    }
                    else
                    {
                        ShowErrorMessage(errMsg);
                    }
                }
            }
        }

        private void bbiAddAnalyte_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddMethodAnalyte();
        }

        private void DeleteMethodAnalyte(string aMethodAnalyte)
        {
            if (!String.IsNullOrWhiteSpace(aMethodAnalyte))
            {
                // The analyte is fetched again before confirming, so the prompt can show its
                // ChemCode and description; a null result reports that it was not found instead.
                MethodAnalyte methodAnalyte = methodDataLib.GetMethodAnalyte(MethodName, aMethodAnalyte);
                if (methodAnalyte != null)
                {
                    if (XtraMessageBox.Show(string.Format("Are you sure you want to remove Analyte: {0} - {1} from this Method?", methodAnalyte.ChemCode, methodAnalyte.ChemCodeDescription), "Confirm Removal?", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    {
                        string errMsg;
                        if (methodDataLib.DeleteMethodAnalyteFromMethod(MethodName, methodAnalyte, out errMsg))
                        {
                            methodAnalytesList1.OpenRefreshData();
                        }
                        else
                        {
                            ShowErrorMessage(errMsg);
                        }
                    }
                }
                else
                {
                    ShowErrorMessage(string.Format("Analyte: {0} could not be found in database.", aMethodAnalyte));
                }
            }
        }

        private void bbiRemoveAnalyte_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteMethodAnalyte(methodAnalytesList1.SelectedAnalyte);
        }

        private void methodAnalytesList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            EditMethodAnalyte(methodAnalytesList1.SelectedAnalyte);
        }

        /// <summary>
        /// Each focus change points the summary grid at the focused row's chem code. The second
        /// panel is shown only when that row is a summary analyte, which matches the Panel1-only
        /// visibility set in the designer.
        /// </summary>
        private void methodAnalytesList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            summaryAnalytesList1.ChangeMethodNameAndChemCode(MethodName, methodAnalytesList1.SelectedChemCode);

            if (methodAnalytesList1.IsSummaryAnalyte)
            {
                sccAnalytes.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
            }
            else
            {
                sccAnalytes.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            }
        }
    }
}
