/*
 * Shows a cylinder-prep defect in read-only editors, loading it through a data library built from
 * the base viewer's connection. ChangeDefectID drives the flow: the base stores the new ID,
 * ConfigureData refills the shared _CurrentCPDefect from the first row of an info query, and the
 * first call binds every editor to that object through FormBindingSource, while later calls only
 * reset those bindings. Because the bindings hold the object itself, the reload updates it in
 * place instead of swapping in a new one.
 */
#region Using Directives

using System;
using System.Data;
using System.Windows.Forms;

using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms;
using ObreTia.MathLib;

using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;

using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Defects.Common.Viewer;
using ObreTia.TLIMS.Windows.Defects.CylinderPrep.Types;

#endregion

namespace ObreTia.TLIMS.Windows.Defects.CylinderPrep.Viewers
{
    public partial class CPDefectControlViewer : BaseDefectViewer
    {
        #region Class Scope Variables

        /// <summary>
        /// Created on the first ConfigureData call that finds a Connection, then reused; SessionID
        /// is copied only at that moment.
        /// </summary>
        private CPDefectsDataLibrary _CPDefectsDataLib;

        #endregion

        public CPDefect CurrentCPDefect
        {
            get
            {
                return _CurrentCPDefect;
            }
        }
        /// <summary>
        /// Starts as an empty instance so BindComponents has an object to add even before any data
        /// is loaded.
        /// </summary>
        private CPDefect _CurrentCPDefect = new CPDefect();

        #region Initialization

        public CPDefectControlViewer() : base()
        {
            InitializeComponent();
        }

        #endregion

        #region Accessory Functions

        /// <summary>
        /// When Connection is null this does nothing beyond the base call.
        /// </summary>
        protected internal override void ConfigureData()
        {
            base.ConfigureData();

            if (Connection != null)
            {
                if (_CPDefectsDataLib == null)
                {
                    _CPDefectsDataLib = new CPDefectsDataLibrary(Connection);
                    _CPDefectsDataLib.SessionID = SessionID;
                }

                if (_CPDefectsDataLib != null)
                {
                    // A null object is fetched whole by DefectID, and the method returns here
                    // without the Refresh below.
                    if (_CurrentCPDefect == null)
                    {
                        _CurrentCPDefect = _CPDefectsDataLib.GetCPDefect(DefectID);
                        return;
                    }

                    // The existing instance is overwritten from the first row of the first table,
                    // keeping the reference the binding source holds; if the query returns no
                    // rows, the previous values stay on screen.
                    using (DataSet ds = _CPDefectsDataLib.CPDefectsGetInfo(DefectID))
                    {
                        if (_CPDefectsDataLib.DoesTableHaveRowCount(ds))
                        {
                            _CurrentCPDefect.SetDataObjectFromDataRow(ds.Tables[ 0 ].Rows[ 0 ]);
                        }
                    }

                    this.Refresh();
                }
            }
        }

        /// <summary>
        /// Order matters: the base stores the ID before ConfigureData reads DefectID, and data is
        /// loaded before binding so the editors pick up the new values.
        /// </summary>
        public override void ChangeDefectID(int aDefectID)
        {
            base.ChangeDefectID(aDefectID);
            ConfigureData();
            // The EditValue binding on teProductionOrderNumber marks whether BindComponents has
            // already run; adding a second binding for the same property of the same editor would
            // throw.
            if (teProductionOrderNumber.DataBindings["EditValue"] == null)
            {
                BindComponents();
            }
            else
            {
                // Passing false tells the bound editors to reread every value while keeping the
                // same schema.
                FormBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Sets CPDefect as the item type, adds the current object, then binds each editor's
        /// EditValue to a CPDefect property named by string, so these names must match the
        /// properties exactly.
        /// </summary>
        private void BindComponents()
        {
            FormBindingSource.DataSource = typeof(CPDefect);
            FormBindingSource.Add(_CurrentCPDefect);

            teProductionOrderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrder"));
            teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID"));
            teFailureType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FailureType"));
            teDefectStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectStatus"));
            memDefectDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefectDescription"));
            teMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialNumber"));
            memMaterialDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "MaterialDescription"));
            teReportedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReportedByFullName"));
            teReportedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateReported"));
            teOpenedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OpenedByFullName"));
            teOpenedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateTimeStart"));
            teClosedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ClosedByFullName"));
            teClosedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DateClosed"));
            teDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DispositionDescription"));
            teFinalDisposition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FinalDispositionDescription"));
            teCylinderHistory.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryText"));
            teApprovedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ApprovedByDescription"));
            tePrepOperator.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PrepOperator"));
            teShift.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Shift"));
            teCylinderSize.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderSizeID"));
            teValveType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveTypeDescription"));
            teValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMaterialDescription"));
            teValveMfgMonth.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveLongMonthName", true, true));
            teValveMfgYear.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgYear"));
            teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveSerialNumber"));
            // The designer gives the "Not Specified" item a null value; swapping it for
            // DBNull.Value before the binding is added lets that item match a DBNull coming from
            // IsValveRefurb.
            rgIsValveRefurb.Properties.Items[ 2 ].Value = DBNull.Value;
            rgIsValveRefurb.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsValveRefurb", true, true));
            teIs4DFlaggedText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Is4DFlaggedText"));
            te4DFlagDateTime.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FourDFlagDateTime"));
            memCylinderHistoryComments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderHistoryComments"));

            // The error provider reads errors from the same binding source and shows them against
            // controls inside this viewer.
            FormDXErrorProvider.DataSource = FormBindingSource;
            FormDXErrorProvider.ContainerControl = this;
        }

        #endregion
    }
}
