/*
 * Grid control listing the manual links stored for one reference ID, with a viewer that opens
 * whichever record a selected link points to. The reference ID is set by ChangeReferenceID or
 * OpenRefreshDataAndLocate, and each refresh reloads the rows from MaterialRefDataLibrary.
 * RunLinkViewer reads the link type and number from the focused row. A production order is fetched
 * through the SAP production-tag web service, a material reference opens its manager dialog, and a
 * lab assignment opens the remote assignment viewer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.TLIMS.Data;
using ObreTia.Data;
using ObreTia.Core;
using ObreTia.TLIMS.ClientWebServices;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.MetalAssignments;
using ObreTia.TLIMS.MaterialRefs.Properties;

namespace ObreTia.TLIMS.MaterialRefs.Lists
{
    public class ManualLinksList : BaseGridControl
    {
        #region Data Members

        /// <summary>
        /// Created on the first refresh that has a connection, reused for later reloads and
        /// disposed with the control.
        /// </summary>
        private MaterialRefDataLibrary _MatRefDataLib = null;

        /// <summary>
        /// Link type names matched case-insensitively against the selected row's link type to
        /// choose a viewer.
        /// </summary>
        private const string cs_ProductionOrder = "PRODORDER";
        private const string cs_MaterialReference = "MATREF";
        private const string cs_LabAssignment = "LABASSIGNMENT";

        private string _ReferenceID;

        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Properties

        [Description("Current list Reference #")]
        public string ReferenceID { get { return _ReferenceID; } }

        [Description("Selected Link Type Name")]
        public string SelectedLinkTypeName { get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_LinkTypeName); } }

        [Description("Selected Link Type Description")]
        public string SelectedLinkTypeDescription { get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_LinkTypeDescription); } }

        [Description("Selected Reference #")]
        public string SelectedReferenceNumber { get { return GetSelectedStringValueByFieldName(TableFieldNames._tf_ReferenceNumber); } }

        [Description("Is Selected Material Reference Defined?")]
        public bool SelectedMaterialReferenceDefined
        {
            get
            {
                // Read from a grid column of this name, so the data set from ReferenceLinksGetList
                // must supply it.
                return GetSelectedBooleanValueByFieldName("MaterialReferenceDefined");
            }
        }
        #endregion

        #region Constructors

        public ManualLinksList()
            : base()
        {
            InitializeComponent();
        }

        #endregion

        #region Objects

        /// <summary>
        /// Does nothing until Connection is set, so refreshing before a connection exists leaves
        /// the grid unchanged.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_MatRefDataLib == null)
                    _MatRefDataLib = new MaterialRefDataLibrary(Connection, SessionID);

                if (_MatRefDataLib != null)
                    AssignDataSet(_MatRefDataLib.ReferenceLinksGetList(ReferenceID));
            }
        }

        /// <summary>
        /// Runs the base refresh first, then loads this list's data for the current ReferenceID.
        /// </summary>
        public override void OpenRefreshData()
        {
            base.OpenRefreshData();
            ConfigureData();
        }

        public void OpenRefreshDataAndLocate(string aSelectedLinkTypeName, string aSelectedReferenceNumber)
        {
            OpenRefreshDataAndLocate(ReferenceID, aSelectedLinkTypeName, aSelectedReferenceNumber);
        }

        /// <summary>
        /// The update bracket holds grid repaints while rows are reloaded and the focused row
        /// moves. Locating matches both reference number and link type, because one number can
        /// appear under more than one link type.
        /// </summary>
        public void OpenRefreshDataAndLocate(string aReferenceID, string aSelectedLinkTypeName, string aSelectedReferenceNumber)
        {
            _ReferenceID = aReferenceID;

            gridView.BeginUpdate();
            OpenRefreshData();

            Dictionary<string, object> LocateValues = new Dictionary<string, object>()
            {{TableFieldNames._tf_ReferenceNumber, aSelectedReferenceNumber}, {TableFieldNames._tf_LinkTypeName, aSelectedLinkTypeName}};
            LocateByColumnsAndValues(LocateValues);
            // Scrolls the focused row into view after locating it.
            gridView.MakeRowVisible(gridView.FocusedRowHandle, true);
            
            gridView.EndUpdate();
        }

        public void ChangeReferenceID(string aReferenceID)
        {
            _ReferenceID = aReferenceID;
            OpenRefreshData();
        }

        /// <summary>
        /// Needs a non-empty number and link type on the focused row, otherwise it does nothing.
        /// The three link-type checks are separate ifs, so at most one of them matches a given
        /// name.
        /// </summary>
        public void RunLinkViewer()
        {
            string LinkNumber = SelectedReferenceNumber;
            string LinkTypeName = SelectedLinkTypeName;

            if ((!string.IsNullOrEmpty(LinkNumber)) && (!string.IsNullOrEmpty(LinkTypeName)))
            {
                Cursor = Cursors.WaitCursor;

                if (LinkTypeName.Equals(cs_ProductionOrder, StringComparison.CurrentCultureIgnoreCase))
                {
                    // On success the fetched tag is shown in a dialog; on failure the request's
                    // own message text is shown instead.
                    ProductionTag SelectedProductionTag = new ProductionTag(LinkNumber, Utils.GetSAPProductionTagsWebServiceParam(Connection), true);

                    if (SelectedProductionTag.RequestStatus == WebServiceRequestStatus.Success)
                    {
                        using (ProductionRecordViewDlg dlg = new ProductionRecordViewDlg(SelectedProductionTag))
                            dlg.ShowDialog();

                    }
                    else
                    {
                        ShowInformationMessage(SelectedProductionTag.GetRequestMessageText());
                    }

                    SelectedProductionTag = null;
                }

                // Opens only when the row flags the material reference as defined. Any exception
                // while building or showing the dialog is reported as an invalid reference number.
                if ((LinkTypeName.Equals(cs_MaterialReference, StringComparison.CurrentCultureIgnoreCase)) && (SelectedMaterialReferenceDefined))
                {
                    try
                    {
                        using (MaterialReferenceManagerDlg dlg = new MaterialReferenceManagerDlg(Connection, SessionID, LinkNumber))
                            dlg.ShowDialog();
                    }
                    catch
                    {
                        XtraMessageBox.Show(string.Format(Properties.Resources.ManualLinksList_MaterialReferenceNumberInvalid_FormatString, LinkNumber), Properties.Resources.ManualLinksList_MaterialReferenceNumberInvalid_DialogTitle_Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }

                // Only a positive integer opens the viewer; for example "0" or "abc" shows
                // nothing.
                int NewAssignmentNumber = -1;
                if ((LinkTypeName.Equals(cs_LabAssignment, StringComparison.CurrentCultureIgnoreCase)) && (int.TryParse(LinkNumber, out NewAssignmentNumber)) && (NewAssignmentNumber > 0))
                {
                    RemoteLabAssignmentViewer.ShowViewer(Connection, SessionID, NewAssignmentNumber, true);
                }

                Cursor = Cursors.Default;
            }
        }

        #endregion

        #region Form

        /// <summary>
        /// The data library is disposed whatever the value of disposing, before the component
        /// container and the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (_MatRefDataLib != null)
                _MatRefDataLib.Dispose();

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        
        #endregion
    }
}
