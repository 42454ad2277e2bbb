/*
 * Runs a dialog that edits a CloseTransferOperation handed in by the caller, for closing a
 * production order and moving it to lab assignment. The full constructor stores the order number
 * and the operation, then calls ConfigureData. ConfigureData loads the testing summary, the status
 * text, the user and template lookup lists and the summary grid from a MedF2DataLibrary, and ends
 * by calling BindControlsToComponent. That method ties the editors to the operation through
 * FormBindingSource, and the FormInitialized flag limits this to one run.
 */
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Card;
using System.ComponentModel;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    public partial class CloseTransferLADlg : BaseRibbonFormDlg
    {
        /// <summary>
        /// Built on the first ConfigureData call that finds a Connection, then reused by later
        /// calls.
        /// </summary>
        MedF2DataLibrary medF2DataLib;
        DataTable analysisTemplatesList;
        /// <summary>
        /// Starts as an empty summary, so ProdTestingSummary is never null before data loads or
        /// when there is no Connection.
        /// </summary>
        F2ProdTestingSummary prodTestingSummary = new F2ProdTestingSummary();
        string productionOrderNumber;
        /// <summary>
        /// The single object behind FormBindingSource; edits in the bound controls are written into
        /// it, and callers can read it through CurrentTransferOperation.
        /// </summary>
        CloseTransferOperation currentTransferoperation;

        [Description("Production Order Testing Summary Information")]
        public F2ProdTestingSummary ProdTestingSummary
        {
            get { return prodTestingSummary; }
        }

        [Description("Production Order #")]
        public string ProductionOrderNumber
        {
            get { return productionOrderNumber; }
        }

        [Description("Current Transfer Operation")]
        public CloseTransferOperation CurrentTransferOperation
        {
            get{ return currentTransferoperation; }
        }

        /// <summary>
        /// Builds the controls only: no data is loaded and no bindings are added.
        /// </summary>
        public CloseTransferLADlg()
        {
            InitializeComponent();
        }

        public CloseTransferLADlg(SqlConnection sqlConnection, int aSessionID, string aProductionOrderNumber, CloseTransferOperation transferOperation) : base(sqlConnection, aSessionID)
        {
            InitializeComponent();

            // Both fields must be set before ConfigureData, which reads ProductionOrderNumber and
            // may write TemplateName into the operation.
            this.productionOrderNumber = aProductionOrderNumber;
            this.currentTransferoperation = transferOperation;

            ConfigureData();
        }

        protected override void ConfigureData()
        {
            // With no Connection, nothing is loaded and BindControlsToComponent is not called, so
            // the editors stay unbound.
            if (Connection != null)
            {
                if (medF2DataLib == null)
                {
                    medF2DataLib = new MedF2DataLibrary(Connection);
                    medF2DataLib.SessionID = SessionID;
                }

                if (medF2DataLib != null)
                {
                    prodTestingSummary = medF2DataLib.GetF2ProdTestingSummary(ProductionOrderNumber);
                    teTestingStatus.Text = PARTestingStatusUtils.GetTestingStatus(prodTestingSummary.BatchTestingStatus);

                    lueUserName.Properties.ValueMember = TableFieldNames._tf_UserName;
                    lueUserName.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                    lueUserName.Properties.DataSource = medF2DataLib.LookupList_AllUsers();

                    lueAnalysisTemplate.Properties.ValueMember = TableFieldNames._tf_TemplateName;
                    lueAnalysisTemplate.Properties.DisplayMember = TableFieldNames._tf_TemplateName;
                    analysisTemplatesList = medF2DataLib.LookupList_ProductionOrderAnalysisTemplates(ProductionOrderNumber);
                    lueAnalysisTemplate.Properties.DataSource = analysisTemplatesList;

                    // If the order has exactly one template (Rows.Count == 1), that name is put on
                    // the operation before binding and the lookup is disabled. With zero or
                    // several templates, the value is left unchanged and the user picks one.
                    if (analysisTemplatesList != null &&  analysisTemplatesList.Rows.Count == 1)
                    {
                        currentTransferoperation.TemplateName = analysisTemplatesList.Rows[0][TableFieldNames._tf_TemplateName].ToString();
						lueAnalysisTemplate.Enabled = false;
                    }

                    // The grid gets the connection and session only once; later calls just switch
                    // the order number.
                    if (productionOrderTestingSummaryList1.Connection == null)
                    {
                        productionOrderTestingSummaryList1.Connection = Connection;
                        productionOrderTestingSummaryList1.SessionID = SessionID;
                    }
                    productionOrderTestingSummaryList1.ChangeProductionOrderNumber(ProductionOrderNumber);
                }

                BindControlsToComponent();
            }
        }

        protected override void BindControlsToComponent()
        {
            if (!FormInitialized)
            {
                // Setting the type first gives the binding source the CloseTransferOperation
                // property list. The one instance is then added as its only item.
                FormBindingSource.DataSource = typeof(CloseTransferOperation);
                FormBindingSource.Add(currentTransferoperation);

                meDisplayMessage.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DisplayMessageText", true, true));
                lueUserName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UserName", true, true));
                deOperationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OperationDate", true, true));
                memReason.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reason", true, false));
                ceCertifiedFlag.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CertifiedFlag", true, true));
                lueAnalysisTemplate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TemplateName", true, true));
                ceS2CCustomer.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "S2CCustomer", true, true));

                // Cleared after the bindings are added, so the flag does not stay set by the
                // initial push of values into the editors.
                EditValuesChanged = false;

                // The error provider reads from the same binding source as the editors.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                FormInitialized = true;
            }
        }
    }
}
