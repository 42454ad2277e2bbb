/*
 * Displays one fill area defect in editors that are all read-only, with a second tab listing the
 * other packages tied to it. The constructor only builds the layout; nothing is loaded until
 * ConfigureData runs. ConfigureData reads Connection, SessionID and DefectID from the base viewer
 * and fetches the defect's row through a data library created on first use. It copies that row
 * into the single FillAreaDefect instance the editors are bound to, then passes the same DefectID
 * to the packages list. BindComponents runs at the end of every ConfigureData call but wires the
 * editors only once. A connection must be set on the base before ConfigureData, or the editors
 * stay on the empty instance and the list is never pointed at a defect.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

// XTRA
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Framework;
using ObreTia.Reports;
using ObreTia.WinForms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.FillFailures.Types;
using ObreTia.TLIMS.Windows.Defects.Common.Viewer;

using ObreTia.TLIMS.Windows.Defects.FillFailures.Lists;

namespace ObreTia.TLIMS.Windows.Defects.FillFailures.Viewers
    {
    /// <summary>
    /// Read-only viewer for one fill area defect: a main tab with the defect, valve, fill position
    /// and date details, and a second tab listing further packages affected by the same defect.
    /// </summary>
    public class FillAreaDefectControlViewer : BaseDefectViewer
        {
        #region Class Members

        /// <summary>
        /// Stays null until the first ConfigureData call made with a connection. After that it
        /// keeps the connection and session it was built with.
        /// </summary>
        FillDefectsDataLibrary _FillDefectsDataLib;

        #endregion

        #region Properties

        /// <summary>
        /// Returns the instance held by the binding source; callers see reloads in place through
        /// it.
        /// </summary>
        public FillAreaDefect CurrentFillAreaDefect
            {
            // Returns the field as is, without loading anything. Before any ConfigureData with a
            // connection, it is the blank instance created with the viewer.
            get { return (_CurrentFillAreaDefect); }
            }

        /// <summary>
        /// Created up front so the bindings always have an object, even before any data is loaded.
        /// </summary>
        FillAreaDefect _CurrentFillAreaDefect = new FillAreaDefect();
        #endregion

        #region Constructors

        /// <summary>
        /// Builds the tabs, layout and editors only. Data and bindings come later, from
        /// ConfigureData.
        /// </summary>
        public FillAreaDefectControlViewer()
            {
            // xtpMain and xtcMain, used by the designer code, are not declared in this class, so
            // they come from BaseDefectViewer; the main tab and tab control are configured here
            // rather than created.
            InitializeComponent();
            }
        #endregion

        #region Functions


        /// <summary>
        /// Loads the defect named by DefectID into the bound object and points the affected
        /// packages list at the same defect. It can be called again to reload; each call queries
        /// the database.
        /// </summary>
        protected internal override void ConfigureData()
            {
            // The base call runs before any of Connection, SessionID or DefectID is read below.
            base.ConfigureData();

            // With no connection nothing is loaded and the list is not updated, but the bindings
            // below are still set up against the current, possibly empty, object.
            if (base.Connection != null)
                {

                // The data library is created once, on the first call that has a connection, and
                // reused afterwards; a later change of SessionID on the base is not copied to it.
                if (_FillDefectsDataLib == null)
                    {
                    _FillDefectsDataLib = new FillDefectsDataLibrary(base.Connection);
                    // SessionID is copied right after construction, so the first query already
                    // runs under the viewer's session.
                    _FillDefectsDataLib.SessionID = base.SessionID;
                    }

                if (_FillDefectsDataLib != null)
                    {

                    // The field is initialised to a new instance, so this branch runs only if
                    // something has set it to null. Otherwise the existing object is refilled in
                    // place, which keeps the instance already added to FormBindingSource, and
                    // every binding on it, valid across reloads.
                    if (_CurrentFillAreaDefect == null)
                        {
                        _CurrentFillAreaDefect = _FillDefectsDataLib.GetFillAreaDefect(DefectID);
                        }
                    else
                        {
                        // The row is read inside the using block, before the DataSet is disposed
                        // at its end.
                        using (DataSet ds = _FillDefectsDataLib.FillAreaDefectsGetInfo(DefectID))
                            {
                            // Only the first row of the first table is read; if the query returns
                            // no rows the object keeps its previous values rather than being
                            // cleared.
                            if (_FillDefectsDataLib.DoesTableHaveRowCount(ds, 0))
                                {
                                _CurrentFillAreaDefect.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
                                }
                            }
                        // The object is updated in place, so the refresh redraws the editors with
                        // the new values.
                        this.Refresh();
                        }
                    }

                // The packages list gets the connection and session only the first time; after
                // that just the defect ID is passed on each call, so it follows the same defect as
                // the main tab.
                if (fillDefectAffectedPackagesList1.Connection == null)
                    {
                    fillDefectAffectedPackagesList1.Connection = base.Connection;
                    fillDefectAffectedPackagesList1.SessionID = base.SessionID;
                    }
                fillDefectAffectedPackagesList1.ChangeDefectID(DefectID);
                }

            // Data Binding Section
            BindComponents();
            }

        /// <summary>
        /// Binds every read-only editor to a property of the current defect. Guarded by
        /// IsInitialized so the bindings are added once; adding them twice would throw, since a
        /// control property can carry only one binding.
        /// </summary>
        void BindComponents()
            {
            // IsInitialized is read here and _IsInitialized is set at the end. Both are inherited,
            // and nothing in this class clears them, so later ConfigureData calls skip this whole
            // block.
            if (!IsInitialized)
                {
                // Setting the type first fixes the list's item type, so the Add below holds the
                // one FillAreaDefect that the editors show.
                base.FormBindingSource.DataSource = typeof(FillAreaDefect);
                // The binding source holds this exact instance. Replacing _CurrentFillAreaDefect
                // later would leave the editors on the old object, which is why reloads fill the
                // existing one.
                base.FormBindingSource.Add(CurrentFillAreaDefect);

                // Each call maps an editor's EditValue to a FillAreaDefect property named as a
                // string. Renaming a property is therefore not caught by the compiler, and that
                // editor loses its value.
                teProductionOrderNumber.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "ProductionOrder", true, false));
                // The layout labels this field "Package #" and the history field "Package
                // History", although the bound properties use Cylinder names.
                teCylinderID.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "CylinderID", true, false));
                teFailureType.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "FailureType", true, false));
                teDefectStatus.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "DefectStatus", true, false));
                memDefectDescription.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "DefectDescription", true, false));
                teMaterialNumber.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "MaterialNumber", true, false));
                memMaterialDescription.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "MaterialDescription", true, false));
                teReportedBy.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "ReportedByFullName", true, false));
                // teReportedDate, teOpenedDate and teClosedDate use the display format "d", so
                // only the culture's short date shows. A value with a time part, such as
                // DateTimeStart at 14:30, appears without the 14:30.
                teReportedDate.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "DateReported", true, false));
                teOpenedBy.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "OpenedByFullName", true, false));
                teOpenedDate.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "DateTimeStart", true, false));
                teClosedBy.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "ClosedByFullName", true, false));
                teClosedDate.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "DateClosed", true, false));
                // Although it is bound to DispositionDescription, its layout label reads "Action
                // Taken".
                teDisposition.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "DispositionDescription", true, false));
                teFinalDisposition.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "FinalDispositionDescription", true, false));
                teCylinderHistory.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "CylinderHistoryText", true, false));
                teApprovedBy.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "ApprovedByDescription", true, false));
                teValveType.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "ValveTypeDescription", true, false));
                teValveMaterial.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "ValveMaterialDescription", true, false));
                // The last argument is true here and on the refurbished radio group, unlike the
                // other fields; both are values that may be empty.
                teValveMfgMonth.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "ValveLongMonthName", true, true));
                teValveMfgYear.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "ValveMfgYear", true, false));
                teValveSerialNumber.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "ValveSerialNumber", true, false));
                // The third radio item is built with a null value, but the bound property arrives
                // as DBNull when the column is empty; swapping in DBNull.Value lets that item
                // match, so "Not Specified" shows instead of no selection. This must run before
                // the binding below is added.
                rgIsValveRefurb.Properties.Items[2].Value = DBNull.Value;
                rgIsValveRefurb.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "IsValveRefurb", true, true));
                memCylinderHistoryComments.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "CylinderHistoryComments", true, false));
                teFillOperator.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "FillOperatorFullName", true, false));
                teShift.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "Shift", true, false));
                teArea.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "AreaName", true, false));
                teManifold.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "ManifoldName", true, false));
                tePosition.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "PositionName", true, false));
                // The flag arrives as ready-made text and is shown under the label "Is 4D
                // Complete?".
                teIs4DFlaggedText.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "Is4DFlaggedText", true, false));
                // Unlike the three date editors, this one has no display format, so its value
                // shows in the editor's default text form, including any time.
                te4DFlagDateTime.DataBindings.Add(base.GetNewEditValueBinding("EditValue", base.FormBindingSource, "FourDFlagDateTime", true, false));

                // The error provider reads errors from the same source, so it reports on the same
                // defect object the editors show.
                base.FormDXErrorProvider.DataSource = base.FormBindingSource;
                // With this viewer as its container, the provider can find the editors bound above
                // and place error icons beside them.
                base.FormDXErrorProvider.ContainerControl = this;

                // Set only after every binding is in place, so a failure part way through leaves
                // the guard open.
                _IsInitialized = true;
                }
            }
        #endregion

        #region Form Events

        protected override void Dispose(bool disposing)
            {
            // Frees the designer's components before the base control is disposed.
            if (disposing && (components != null))
                {
                components.Dispose();
                }
            base.Dispose(disposing);
            }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
            {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FillAreaDefectControlViewer));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.te4DFlagDateTime = new DevExpress.XtraEditors.TextEdit();
            this.teIs4DFlaggedText = new DevExpress.XtraEditors.TextEdit();
            this.teValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.rgIsValveRefurb = new DevExpress.XtraEditors.RadioGroup();
            this.teArea = new DevExpress.XtraEditors.TextEdit();
            this.teShift = new DevExpress.XtraEditors.TextEdit();
            this.tePosition = new DevExpress.XtraEditors.TextEdit();
            this.teManifold = new DevExpress.XtraEditors.TextEdit();
            this.teFillOperator = new DevExpress.XtraEditors.TextEdit();
            this.teValveMfgYear = new DevExpress.XtraEditors.TextEdit();
            this.teValveMfgMonth = new DevExpress.XtraEditors.TextEdit();
            this.teValveMaterial = new DevExpress.XtraEditors.TextEdit();
            this.teValveType = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teProductionOrderNumber = new DevExpress.XtraEditors.TextEdit();
            this.memMaterialDescription = new DevExpress.XtraEditors.MemoEdit();
            this.memCylinderHistoryComments = new DevExpress.XtraEditors.MemoEdit();
            this.teApprovedBy = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderHistory = new DevExpress.XtraEditors.TextEdit();
            this.teFinalDisposition = new DevExpress.XtraEditors.TextEdit();
            this.teDisposition = new DevExpress.XtraEditors.TextEdit();
            this.teClosedDate = new DevExpress.XtraEditors.TextEdit();
            this.teClosedBy = new DevExpress.XtraEditors.TextEdit();
            this.teOpenedDate = new DevExpress.XtraEditors.TextEdit();
            this.teOpenedBy = new DevExpress.XtraEditors.TextEdit();
            this.teReportedDate = new DevExpress.XtraEditors.TextEdit();
            this.teReportedBy = new DevExpress.XtraEditors.TextEdit();
            this.memDefectDescription = new DevExpress.XtraEditors.MemoEdit();
            this.teFailureType = new DevExpress.XtraEditors.TextEdit();
            this.teDefectStatus = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDefectDescription = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderHistory = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFailureType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDefectStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFinalDisposition = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciApprovedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciReportedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOpenedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciClosedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciClosedBy = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOpenedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciReportedDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtpAdditionalPkgs = new DevExpress.XtraTab.XtraTabPage();
            this.fillDefectAffectedPackagesList1 = new ObreTia.TLIMS.Windows.Defects.FillFailures.Lists.FillDefectAffectedPackagesList();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.te4DFlagDateTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIs4DFlaggedText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShift.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePosition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManifold.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFillOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgMonth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teApprovedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderHistory.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFinalDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDisposition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpenedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpenedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportedBy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFailureType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).BeginInit();
            this.xtpAdditionalPkgs.SuspendLayout();
            this.SuspendLayout();
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(806, 543);
            // 
            // xtcMain
            // 
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(812, 571);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpAdditionalPkgs});
            this.xtcMain.Controls.SetChildIndex(this.xtpAdditionalPkgs, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.te4DFlagDateTime);
            this.layoutControl1.Controls.Add(this.teIs4DFlaggedText);
            this.layoutControl1.Controls.Add(this.teValveSerialNumber);
            this.layoutControl1.Controls.Add(this.rgIsValveRefurb);
            this.layoutControl1.Controls.Add(this.teArea);
            this.layoutControl1.Controls.Add(this.teShift);
            this.layoutControl1.Controls.Add(this.tePosition);
            this.layoutControl1.Controls.Add(this.teManifold);
            this.layoutControl1.Controls.Add(this.teFillOperator);
            this.layoutControl1.Controls.Add(this.teValveMfgYear);
            this.layoutControl1.Controls.Add(this.teValveMfgMonth);
            this.layoutControl1.Controls.Add(this.teValveMaterial);
            this.layoutControl1.Controls.Add(this.teValveType);
            this.layoutControl1.Controls.Add(this.teMaterialNumber);
            this.layoutControl1.Controls.Add(this.teProductionOrderNumber);
            this.layoutControl1.Controls.Add(this.memMaterialDescription);
            this.layoutControl1.Controls.Add(this.memCylinderHistoryComments);
            this.layoutControl1.Controls.Add(this.teApprovedBy);
            this.layoutControl1.Controls.Add(this.teCylinderHistory);
            this.layoutControl1.Controls.Add(this.teFinalDisposition);
            this.layoutControl1.Controls.Add(this.teDisposition);
            this.layoutControl1.Controls.Add(this.teClosedDate);
            this.layoutControl1.Controls.Add(this.teClosedBy);
            this.layoutControl1.Controls.Add(this.teOpenedDate);
            this.layoutControl1.Controls.Add(this.teOpenedBy);
            this.layoutControl1.Controls.Add(this.teReportedDate);
            this.layoutControl1.Controls.Add(this.teReportedBy);
            this.layoutControl1.Controls.Add(this.memDefectDescription);
            this.layoutControl1.Controls.Add(this.teFailureType);
            this.layoutControl1.Controls.Add(this.teDefectStatus);
            this.layoutControl1.Controls.Add(this.teCylinderID);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(784, 267, 250, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(806, 543);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // te4DFlagDateTime
            // 
            this.te4DFlagDateTime.Location = new System.Drawing.Point(502, 385);
            this.te4DFlagDateTime.Name = "te4DFlagDateTime";
            this.te4DFlagDateTime.Properties.ReadOnly = true;
            this.te4DFlagDateTime.Size = new System.Drawing.Size(280, 20);
            this.te4DFlagDateTime.StyleController = this.layoutControl1;
            this.te4DFlagDateTime.TabIndex = 54;
            // 
            // teIs4DFlaggedText
            // 
            this.teIs4DFlaggedText.Location = new System.Drawing.Point(123, 385);
            this.teIs4DFlaggedText.Name = "teIs4DFlaggedText";
            this.teIs4DFlaggedText.Properties.ReadOnly = true;
            this.teIs4DFlaggedText.Size = new System.Drawing.Size(276, 20);
            this.teIs4DFlaggedText.StyleController = this.layoutControl1;
            this.teIs4DFlaggedText.TabIndex = 55;
            // 
            // teValveSerialNumber
            // 
            this.teValveSerialNumber.Location = new System.Drawing.Point(123, 337);
            this.teValveSerialNumber.Name = "teValveSerialNumber";
            this.teValveSerialNumber.Properties.ReadOnly = true;
            this.teValveSerialNumber.Size = new System.Drawing.Size(276, 20);
            this.teValveSerialNumber.StyleController = this.layoutControl1;
            this.teValveSerialNumber.TabIndex = 98;
            // 
            // rgIsValveRefurb
            // 
            this.rgIsValveRefurb.Location = new System.Drawing.Point(123, 278);
            this.rgIsValveRefurb.MinimumSize = new System.Drawing.Size(0, 50);
            this.rgIsValveRefurb.Name = "rgIsValveRefurb";
            this.rgIsValveRefurb.Properties.Columns = 2;
            this.rgIsValveRefurb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Refurbished?"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "New / Not Refurb"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Specified")});
            this.rgIsValveRefurb.Properties.ReadOnly = true;
            this.rgIsValveRefurb.Size = new System.Drawing.Size(276, 55);
            this.rgIsValveRefurb.StyleController = this.layoutControl1;
            this.rgIsValveRefurb.TabIndex = 97;
            // 
            // teArea
            // 
            this.teArea.Location = new System.Drawing.Point(123, 90);
            this.teArea.Name = "teArea";
            this.teArea.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.teArea.Properties.Appearance.Options.UseBackColor = true;
            this.teArea.Properties.ReadOnly = true;
            this.teArea.Size = new System.Drawing.Size(276, 20);
            this.teArea.StyleController = this.layoutControl1;
            this.teArea.TabIndex = 96;
            // 
            // teShift
            // 
            this.teShift.Location = new System.Drawing.Point(502, 90);
            this.teShift.Name = "teShift";
            this.teShift.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.teShift.Properties.Appearance.Options.UseBackColor = true;
            this.teShift.Properties.ReadOnly = true;
            this.teShift.Size = new System.Drawing.Size(280, 20);
            this.teShift.StyleController = this.layoutControl1;
            this.teShift.TabIndex = 95;
            // 
            // tePosition
            // 
            this.tePosition.Location = new System.Drawing.Point(123, 138);
            this.tePosition.Name = "tePosition";
            this.tePosition.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.tePosition.Properties.Appearance.Options.UseBackColor = true;
            this.tePosition.Properties.ReadOnly = true;
            this.tePosition.Size = new System.Drawing.Size(277, 20);
            this.tePosition.StyleController = this.layoutControl1;
            this.tePosition.TabIndex = 94;
            // 
            // teManifold
            // 
            this.teManifold.Location = new System.Drawing.Point(502, 114);
            this.teManifold.Name = "teManifold";
            this.teManifold.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.teManifold.Properties.Appearance.Options.UseBackColor = true;
            this.teManifold.Properties.ReadOnly = true;
            this.teManifold.Size = new System.Drawing.Size(280, 20);
            this.teManifold.StyleController = this.layoutControl1;
            this.teManifold.TabIndex = 93;
            // 
            // teFillOperator
            // 
            this.teFillOperator.Location = new System.Drawing.Point(123, 114);
            this.teFillOperator.Name = "teFillOperator";
            this.teFillOperator.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.teFillOperator.Properties.Appearance.Options.UseBackColor = true;
            this.teFillOperator.Properties.ReadOnly = true;
            this.teFillOperator.Size = new System.Drawing.Size(276, 20);
            this.teFillOperator.StyleController = this.layoutControl1;
            this.teFillOperator.TabIndex = 92;
            // 
            // teValveMfgYear
            // 
            this.teValveMfgYear.Location = new System.Drawing.Point(313, 254);
            this.teValveMfgYear.Name = "teValveMfgYear";
            this.teValveMfgYear.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.teValveMfgYear.Properties.Appearance.Options.UseBackColor = true;
            this.teValveMfgYear.Properties.ReadOnly = true;
            this.teValveMfgYear.Size = new System.Drawing.Size(86, 20);
            this.teValveMfgYear.StyleController = this.layoutControl1;
            this.teValveMfgYear.TabIndex = 91;
            // 
            // teValveMfgMonth
            // 
            this.teValveMfgMonth.Location = new System.Drawing.Point(123, 254);
            this.teValveMfgMonth.Name = "teValveMfgMonth";
            this.teValveMfgMonth.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.teValveMfgMonth.Properties.Appearance.Options.UseBackColor = true;
            this.teValveMfgMonth.Properties.ReadOnly = true;
            this.teValveMfgMonth.Size = new System.Drawing.Size(87, 20);
            this.teValveMfgMonth.StyleController = this.layoutControl1;
            this.teValveMfgMonth.TabIndex = 90;
            // 
            // teValveMaterial
            // 
            this.teValveMaterial.Location = new System.Drawing.Point(123, 230);
            this.teValveMaterial.Name = "teValveMaterial";
            this.teValveMaterial.Properties.ReadOnly = true;
            this.teValveMaterial.Size = new System.Drawing.Size(276, 20);
            this.teValveMaterial.StyleController = this.layoutControl1;
            this.teValveMaterial.TabIndex = 89;
            // 
            // teValveType
            // 
            this.teValveType.Location = new System.Drawing.Point(123, 206);
            this.teValveType.Name = "teValveType";
            this.teValveType.Properties.ReadOnly = true;
            this.teValveType.Size = new System.Drawing.Size(276, 20);
            this.teValveType.StyleController = this.layoutControl1;
            this.teValveType.TabIndex = 88;
            // 
            // teMaterialNumber
            // 
            this.teMaterialNumber.Location = new System.Drawing.Point(502, 66);
            this.teMaterialNumber.Name = "teMaterialNumber";
            this.teMaterialNumber.Properties.ReadOnly = true;
            this.teMaterialNumber.Size = new System.Drawing.Size(280, 20);
            this.teMaterialNumber.StyleController = this.layoutControl1;
            this.teMaterialNumber.TabIndex = 87;
            // 
            // teProductionOrderNumber
            // 
            this.teProductionOrderNumber.Location = new System.Drawing.Point(123, 66);
            this.teProductionOrderNumber.Name = "teProductionOrderNumber";
            this.teProductionOrderNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teProductionOrderNumber.Properties.ReadOnly = true;
            this.teProductionOrderNumber.Size = new System.Drawing.Size(276, 20);
            this.teProductionOrderNumber.StyleController = this.layoutControl1;
            this.teProductionOrderNumber.TabIndex = 86;
            // 
            // memMaterialDescription
            // 
            this.memMaterialDescription.Location = new System.Drawing.Point(503, 162);
            this.memMaterialDescription.Name = "memMaterialDescription";
            this.memMaterialDescription.Properties.ReadOnly = true;
            this.memMaterialDescription.Size = new System.Drawing.Size(279, 16);
            this.memMaterialDescription.StyleController = this.layoutControl1;
            this.memMaterialDescription.TabIndex = 85;
            // 
            // memCylinderHistoryComments
            // 
            this.memCylinderHistoryComments.Location = new System.Drawing.Point(502, 206);
            this.memCylinderHistoryComments.Name = "memCylinderHistoryComments";
            this.memCylinderHistoryComments.Properties.ReadOnly = true;
            this.memCylinderHistoryComments.Size = new System.Drawing.Size(280, 127);
            this.memCylinderHistoryComments.StyleController = this.layoutControl1;
            this.memCylinderHistoryComments.TabIndex = 82;
            // 
            // teApprovedBy
            // 
            this.teApprovedBy.Location = new System.Drawing.Point(123, 361);
            this.teApprovedBy.Name = "teApprovedBy";
            this.teApprovedBy.Properties.ReadOnly = true;
            this.teApprovedBy.Size = new System.Drawing.Size(276, 20);
            this.teApprovedBy.StyleController = this.layoutControl1;
            this.teApprovedBy.TabIndex = 84;
            // 
            // teCylinderHistory
            // 
            this.teCylinderHistory.Location = new System.Drawing.Point(502, 182);
            this.teCylinderHistory.Name = "teCylinderHistory";
            this.teCylinderHistory.Properties.ReadOnly = true;
            this.teCylinderHistory.Size = new System.Drawing.Size(280, 20);
            this.teCylinderHistory.StyleController = this.layoutControl1;
            this.teCylinderHistory.TabIndex = 71;
            // 
            // teFinalDisposition
            // 
            this.teFinalDisposition.Location = new System.Drawing.Point(502, 361);
            this.teFinalDisposition.Name = "teFinalDisposition";
            this.teFinalDisposition.Properties.ReadOnly = true;
            this.teFinalDisposition.Size = new System.Drawing.Size(280, 20);
            this.teFinalDisposition.StyleController = this.layoutControl1;
            this.teFinalDisposition.TabIndex = 83;
            // 
            // teDisposition
            // 
            this.teDisposition.Location = new System.Drawing.Point(502, 337);
            this.teDisposition.Name = "teDisposition";
            this.teDisposition.Properties.ReadOnly = true;
            this.teDisposition.Size = new System.Drawing.Size(280, 20);
            this.teDisposition.StyleController = this.layoutControl1;
            this.teDisposition.TabIndex = 80;
            // 
            // teClosedDate
            // 
            this.teClosedDate.Location = new System.Drawing.Point(508, 499);
            this.teClosedDate.Name = "teClosedDate";
            this.teClosedDate.Properties.DisplayFormat.FormatString = "d";
            this.teClosedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teClosedDate.Properties.ReadOnly = true;
            this.teClosedDate.Size = new System.Drawing.Size(274, 20);
            this.teClosedDate.StyleController = this.layoutControl1;
            this.teClosedDate.TabIndex = 72;
            // 
            // teClosedBy
            // 
            this.teClosedBy.Location = new System.Drawing.Point(123, 499);
            this.teClosedBy.Name = "teClosedBy";
            this.teClosedBy.Properties.ReadOnly = true;
            this.teClosedBy.Size = new System.Drawing.Size(282, 20);
            this.teClosedBy.StyleController = this.layoutControl1;
            this.teClosedBy.TabIndex = 73;
            // 
            // teOpenedDate
            // 
            this.teOpenedDate.Location = new System.Drawing.Point(508, 475);
            this.teOpenedDate.Name = "teOpenedDate";
            this.teOpenedDate.Properties.DisplayFormat.FormatString = "d";
            this.teOpenedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teOpenedDate.Properties.ReadOnly = true;
            this.teOpenedDate.Size = new System.Drawing.Size(274, 20);
            this.teOpenedDate.StyleController = this.layoutControl1;
            this.teOpenedDate.TabIndex = 74;
            // 
            // teOpenedBy
            // 
            this.teOpenedBy.Location = new System.Drawing.Point(123, 475);
            this.teOpenedBy.Name = "teOpenedBy";
            this.teOpenedBy.Properties.ReadOnly = true;
            this.teOpenedBy.Size = new System.Drawing.Size(282, 20);
            this.teOpenedBy.StyleController = this.layoutControl1;
            this.teOpenedBy.TabIndex = 75;
            // 
            // teReportedDate
            // 
            this.teReportedDate.Location = new System.Drawing.Point(508, 451);
            this.teReportedDate.Name = "teReportedDate";
            this.teReportedDate.Properties.DisplayFormat.FormatString = "d";
            this.teReportedDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.teReportedDate.Properties.ReadOnly = true;
            this.teReportedDate.Size = new System.Drawing.Size(274, 20);
            this.teReportedDate.StyleController = this.layoutControl1;
            this.teReportedDate.TabIndex = 76;
            // 
            // teReportedBy
            // 
            this.teReportedBy.Location = new System.Drawing.Point(123, 451);
            this.teReportedBy.Name = "teReportedBy";
            this.teReportedBy.Properties.ReadOnly = true;
            this.teReportedBy.Size = new System.Drawing.Size(282, 20);
            this.teReportedBy.StyleController = this.layoutControl1;
            this.teReportedBy.TabIndex = 77;
            // 
            // memDefectDescription
            // 
            this.memDefectDescription.Location = new System.Drawing.Point(123, 162);
            this.memDefectDescription.Name = "memDefectDescription";
            this.memDefectDescription.Properties.ReadOnly = true;
            this.memDefectDescription.Size = new System.Drawing.Size(277, 16);
            this.memDefectDescription.StyleController = this.layoutControl1;
            this.memDefectDescription.TabIndex = 81;
            // 
            // teFailureType
            // 
            this.teFailureType.Location = new System.Drawing.Point(123, 42);
            this.teFailureType.Name = "teFailureType";
            this.teFailureType.Properties.ReadOnly = true;
            this.teFailureType.Size = new System.Drawing.Size(276, 20);
            this.teFailureType.StyleController = this.layoutControl1;
            this.teFailureType.TabIndex = 78;
            // 
            // teDefectStatus
            // 
            this.teDefectStatus.Location = new System.Drawing.Point(502, 42);
            this.teDefectStatus.Name = "teDefectStatus";
            this.teDefectStatus.Properties.ReadOnly = true;
            this.teDefectStatus.Size = new System.Drawing.Size(280, 20);
            this.teDefectStatus.StyleController = this.layoutControl1;
            this.teDefectStatus.TabIndex = 79;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(123, 182);
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCylinderID.Properties.ReadOnly = true;
            this.teCylinderID.Size = new System.Drawing.Size(276, 20);
            this.teCylinderID.StyleController = this.layoutControl1;
            this.teCylinderID.TabIndex = 70;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup4});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(806, 543);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Main";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDefectDescription,
            this.lciCylinderID,
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.lciCylinderHistory,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem13,
            this.layoutControlItem9,
            this.layoutControlItem4,
            this.lciFailureType,
            this.lciDefectStatus,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem12,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.lciDisposition,
            this.lciFinalDisposition,
            this.lciApprovedBy,
            this.emptySpaceItem1,
            this.layoutControlItem16,
            this.layoutControlItem17});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(786, 409);
            this.layoutControlGroup2.Text = "Main";
            // 
            // lciDefectDescription
            // 
            this.lciDefectDescription.Control = this.memDefectDescription;
            this.lciDefectDescription.CustomizationFormText = "Description";
            this.lciDefectDescription.Location = new System.Drawing.Point(0, 120);
            this.lciDefectDescription.Name = "lciDefectDescription";
            this.lciDefectDescription.Size = new System.Drawing.Size(380, 20);
            this.lciDefectDescription.Text = "Description";
            this.lciDefectDescription.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciCylinderID
            // 
            this.lciCylinderID.Control = this.teCylinderID;
            this.lciCylinderID.CustomizationFormText = "Cylinder #";
            this.lciCylinderID.Location = new System.Drawing.Point(0, 140);
            this.lciCylinderID.Name = "lciCylinderID";
            this.lciCylinderID.Size = new System.Drawing.Size(379, 24);
            this.lciCylinderID.Text = "Package #";
            this.lciCylinderID.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.memCylinderHistoryComments;
            this.layoutControlItem1.CustomizationFormText = "Comments";
            this.layoutControlItem1.Location = new System.Drawing.Point(379, 164);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(383, 131);
            this.layoutControlItem1.Text = "Comments";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teValveType;
            this.layoutControlItem5.CustomizationFormText = "Valve Type";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 164);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(379, 24);
            this.layoutControlItem5.Text = "Valve Type";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teValveMaterial;
            this.layoutControlItem6.CustomizationFormText = "Valve Material";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 188);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(379, 24);
            this.layoutControlItem6.Text = "Valve Material";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teValveMfgMonth;
            this.layoutControlItem7.CustomizationFormText = "Valve Mfg Month";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 212);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(190, 24);
            this.layoutControlItem7.Text = "Valve Mfg Month";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teValveMfgYear;
            this.layoutControlItem8.CustomizationFormText = "Valve Mfg Year";
            this.layoutControlItem8.Location = new System.Drawing.Point(190, 212);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(189, 24);
            this.layoutControlItem8.Text = "Valve Mfg Year";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciCylinderHistory
            // 
            this.lciCylinderHistory.Control = this.teCylinderHistory;
            this.lciCylinderHistory.CustomizationFormText = "Cylinder History";
            this.lciCylinderHistory.Location = new System.Drawing.Point(379, 140);
            this.lciCylinderHistory.Name = "lciCylinderHistory";
            this.lciCylinderHistory.Size = new System.Drawing.Size(383, 24);
            this.lciCylinderHistory.Text = "Package History";
            this.lciCylinderHistory.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.rgIsValveRefurb;
            this.layoutControlItem14.CustomizationFormText = "Valve Refurbished?";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 236);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(379, 59);
            this.layoutControlItem14.Text = "Valve Refurbished?";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teValveSerialNumber;
            this.layoutControlItem15.CustomizationFormText = "Valve Serial Number";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 295);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(379, 24);
            this.layoutControlItem15.Text = "Valve Serial Number";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teArea;
            this.layoutControlItem13.CustomizationFormText = "Area";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(379, 24);
            this.layoutControlItem13.Text = "Area";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teFillOperator;
            this.layoutControlItem9.CustomizationFormText = "Fill Operator";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(379, 24);
            this.layoutControlItem9.Text = "Fill Operator";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.memMaterialDescription;
            this.layoutControlItem4.CustomizationFormText = "Material Description";
            this.layoutControlItem4.Location = new System.Drawing.Point(380, 120);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(382, 20);
            this.layoutControlItem4.Text = "Material Description";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciFailureType
            // 
            this.lciFailureType.Control = this.teFailureType;
            this.lciFailureType.CustomizationFormText = "Failure Type";
            this.lciFailureType.Location = new System.Drawing.Point(0, 0);
            this.lciFailureType.Name = "lciFailureType";
            this.lciFailureType.Size = new System.Drawing.Size(379, 24);
            this.lciFailureType.Text = "Failure Type";
            this.lciFailureType.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDefectStatus
            // 
            this.lciDefectStatus.Control = this.teDefectStatus;
            this.lciDefectStatus.CustomizationFormText = "Status";
            this.lciDefectStatus.Location = new System.Drawing.Point(379, 0);
            this.lciDefectStatus.Name = "lciDefectStatus";
            this.lciDefectStatus.Size = new System.Drawing.Size(383, 24);
            this.lciDefectStatus.Text = "Status";
            this.lciDefectStatus.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teProductionOrderNumber;
            this.layoutControlItem2.CustomizationFormText = "Production Order #";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(379, 24);
            this.layoutControlItem2.Text = "Production Order #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teMaterialNumber;
            this.layoutControlItem3.CustomizationFormText = "Material #";
            this.layoutControlItem3.Location = new System.Drawing.Point(379, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem3.Text = "Material #";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teShift;
            this.layoutControlItem12.CustomizationFormText = "Shift";
            this.layoutControlItem12.Location = new System.Drawing.Point(379, 48);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem12.Text = "Shift";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teManifold;
            this.layoutControlItem10.CustomizationFormText = "Manifold";
            this.layoutControlItem10.Location = new System.Drawing.Point(379, 72);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem10.Text = "Manifold";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.tePosition;
            this.layoutControlItem11.CustomizationFormText = "Position";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(380, 24);
            this.layoutControlItem11.Text = "Position";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciDisposition
            // 
            this.lciDisposition.Control = this.teDisposition;
            this.lciDisposition.CustomizationFormText = "Disposition";
            this.lciDisposition.Location = new System.Drawing.Point(379, 295);
            this.lciDisposition.Name = "lciDisposition";
            this.lciDisposition.Size = new System.Drawing.Size(383, 24);
            this.lciDisposition.Text = "Action Taken";
            this.lciDisposition.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciFinalDisposition
            // 
            this.lciFinalDisposition.Control = this.teFinalDisposition;
            this.lciFinalDisposition.CustomizationFormText = "Final Disposition";
            this.lciFinalDisposition.Location = new System.Drawing.Point(379, 319);
            this.lciFinalDisposition.Name = "lciFinalDisposition";
            this.lciFinalDisposition.Size = new System.Drawing.Size(383, 24);
            this.lciFinalDisposition.Text = "Final Disposition";
            this.lciFinalDisposition.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciApprovedBy
            // 
            this.lciApprovedBy.Control = this.teApprovedBy;
            this.lciApprovedBy.CustomizationFormText = "Approved By";
            this.lciApprovedBy.Location = new System.Drawing.Point(0, 319);
            this.lciApprovedBy.Name = "lciApprovedBy";
            this.lciApprovedBy.Size = new System.Drawing.Size(379, 24);
            this.lciApprovedBy.Text = "Approved By";
            this.lciApprovedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(380, 96);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(382, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teIs4DFlaggedText;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 343);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(379, 24);
            this.layoutControlItem16.Text = "Is 4D Complete?";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.te4DFlagDateTime;
            this.layoutControlItem17.Location = new System.Drawing.Point(379, 343);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(383, 24);
            this.layoutControlItem17.Text = "4D Flag Date";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(95, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Date Info";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciReportedBy,
            this.lciOpenedBy,
            this.lciClosedDate,
            this.lciClosedBy,
            this.lciOpenedDate,
            this.lciReportedDate});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 409);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(786, 114);
            this.layoutControlGroup4.Text = "Date Info";
            // 
            // lciReportedBy
            // 
            this.lciReportedBy.Control = this.teReportedBy;
            this.lciReportedBy.CustomizationFormText = "Reported By";
            this.lciReportedBy.Location = new System.Drawing.Point(0, 0);
            this.lciReportedBy.Name = "lciReportedBy";
            this.lciReportedBy.Size = new System.Drawing.Size(385, 24);
            this.lciReportedBy.Text = "Reported By";
            this.lciReportedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciOpenedBy
            // 
            this.lciOpenedBy.Control = this.teOpenedBy;
            this.lciOpenedBy.CustomizationFormText = "Opened By";
            this.lciOpenedBy.Location = new System.Drawing.Point(0, 24);
            this.lciOpenedBy.Name = "lciOpenedBy";
            this.lciOpenedBy.Size = new System.Drawing.Size(385, 24);
            this.lciOpenedBy.Text = "Opened By";
            this.lciOpenedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciClosedDate
            // 
            this.lciClosedDate.Control = this.teClosedDate;
            this.lciClosedDate.CustomizationFormText = "Closed Date";
            this.lciClosedDate.Location = new System.Drawing.Point(385, 48);
            this.lciClosedDate.Name = "lciClosedDate";
            this.lciClosedDate.Size = new System.Drawing.Size(377, 24);
            this.lciClosedDate.Text = "Closed Date";
            this.lciClosedDate.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciClosedBy
            // 
            this.lciClosedBy.Control = this.teClosedBy;
            this.lciClosedBy.CustomizationFormText = "Closed By";
            this.lciClosedBy.Location = new System.Drawing.Point(0, 48);
            this.lciClosedBy.Name = "lciClosedBy";
            this.lciClosedBy.Size = new System.Drawing.Size(385, 24);
            this.lciClosedBy.Text = "Closed By";
            this.lciClosedBy.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciOpenedDate
            // 
            this.lciOpenedDate.Control = this.teOpenedDate;
            this.lciOpenedDate.CustomizationFormText = "Opened Date";
            this.lciOpenedDate.Location = new System.Drawing.Point(385, 24);
            this.lciOpenedDate.Name = "lciOpenedDate";
            this.lciOpenedDate.Size = new System.Drawing.Size(377, 24);
            this.lciOpenedDate.Text = "Opened Date";
            this.lciOpenedDate.TextSize = new System.Drawing.Size(95, 13);
            // 
            // lciReportedDate
            // 
            this.lciReportedDate.Control = this.teReportedDate;
            this.lciReportedDate.CustomizationFormText = "Reported Date";
            this.lciReportedDate.Location = new System.Drawing.Point(385, 0);
            this.lciReportedDate.Name = "lciReportedDate";
            this.lciReportedDate.Size = new System.Drawing.Size(377, 24);
            this.lciReportedDate.Text = "Reported Date";
            this.lciReportedDate.TextSize = new System.Drawing.Size(95, 13);
            // 
            // xtpAdditionalPkgs
            // 
            this.xtpAdditionalPkgs.Controls.Add(this.fillDefectAffectedPackagesList1);
            this.xtpAdditionalPkgs.Name = "xtpAdditionalPkgs";
            this.xtpAdditionalPkgs.Size = new System.Drawing.Size(806, 543);
            this.xtpAdditionalPkgs.Text = "Additional Packages";
            // 
            // fillDefectAffectedPackagesList1
            // 
            this.fillDefectAffectedPackagesList1.ApplicationName = "";
            this.fillDefectAffectedPackagesList1.AutoHideHiddenDataColumns = true;
            this.fillDefectAffectedPackagesList1.BestFitAllColumns = true;
            this.fillDefectAffectedPackagesList1.ChildMenuBarName = "";
            this.fillDefectAffectedPackagesList1.Connection = null;
            this.fillDefectAffectedPackagesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fillDefectAffectedPackagesList1.GroupPanelVisible = true;
            this.fillDefectAffectedPackagesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("fillDefectAffectedPackagesList1.HiddenFields")));
            this.fillDefectAffectedPackagesList1.LanguageSelect = null;
            this.fillDefectAffectedPackagesList1.Location = new System.Drawing.Point(0, 0);
            this.fillDefectAffectedPackagesList1.MenuBarVisible = true;
            this.fillDefectAffectedPackagesList1.Name = "fillDefectAffectedPackagesList1";
            this.fillDefectAffectedPackagesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.fillDefectAffectedPackagesList1.ReportDialogPlainTitle = "Reports";
            this.fillDefectAffectedPackagesList1.ReportGroupName = "";
            this.fillDefectAffectedPackagesList1.ScreenName = "BaseGridControl";
            this.fillDefectAffectedPackagesList1.SessionID = 0;
            this.fillDefectAffectedPackagesList1.ShowFindPanel = false;
            this.fillDefectAffectedPackagesList1.ShowImageColumnAsPictureEdit = false;
            this.fillDefectAffectedPackagesList1.ShowViewCaption = false;
            this.fillDefectAffectedPackagesList1.Size = new System.Drawing.Size(806, 543);
            this.fillDefectAffectedPackagesList1.StatusBarVisible = true;
            this.fillDefectAffectedPackagesList1.TabIndex = 0;
            this.fillDefectAffectedPackagesList1.ViewCaption = "";
            // 
            // FillAreaDefectControlViewer
            // 
            this.Name = "FillAreaDefectControlViewer";
            this.Size = new System.Drawing.Size(812, 571);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.te4DFlagDateTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teIs4DFlaggedText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgIsValveRefurb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teShift.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePosition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teManifold.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFillOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgYear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMfgMonth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memCylinderHistoryComments.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teApprovedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderHistory.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFinalDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDisposition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teClosedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpenedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOpenedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReportedBy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memDefectDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFailureType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDefectStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderHistory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFailureType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDefectStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFinalDisposition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciApprovedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciClosedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOpenedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReportedDate)).EndInit();
            this.xtpAdditionalPkgs.ResumeLayout(false);
            this.ResumeLayout(false);

            }

        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose. The designer code adds no
        /// component to it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Docked to fill the main tab. Its root group holds the "Main" group, 409 high at y 0, and
        /// the "Date Info" group, which starts at y 409 directly beneath it.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teValveSerialNumber;
        /// <summary>
        /// Holds three items, with values true, false and null, laid out in 2 columns. The third
        /// item therefore wraps onto a second row, which is why the editor has a minimum height of
        /// 50 and a layout item 59 high.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgIsValveRefurb;
        /// <summary>
        /// teArea, teShift, tePosition, teManifold, teFillOperator, teValveMfgMonth and
        /// teValveMfgYear are given a light gray back color of (242, 242, 242). The other editors
        /// keep the layout control's style.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teArea;
        private DevExpress.XtraEditors.TextEdit teShift;
        private DevExpress.XtraEditors.TextEdit tePosition;
        private DevExpress.XtraEditors.TextEdit teManifold;
        private DevExpress.XtraEditors.TextEdit teFillOperator;
        /// <summary>
        /// Month and year share one row. The month item spans x 0 to 190 and the year item x 190 to
        /// 379, matching the 379 width of the single full-width items in that column.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teValveMfgYear;
        private DevExpress.XtraEditors.TextEdit teValveMfgMonth;
        private DevExpress.XtraEditors.TextEdit teValveMaterial;
        private DevExpress.XtraEditors.TextEdit teValveType;
        private DevExpress.XtraEditors.TextEdit teMaterialNumber;
        /// <summary>
        /// Upper character casing is set here and on teCylinderID, but both editors are read-only,
        /// so no typing reaches them.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teProductionOrderNumber;
        private DevExpress.XtraEditors.MemoEdit memMaterialDescription;
        /// <summary>
        /// The only tall editor on the main tab: its layout item is 131 high, beside the valve rows
        /// from y 164 to 295.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit memCylinderHistoryComments;
        private DevExpress.XtraEditors.TextEdit teApprovedBy;
        private DevExpress.XtraEditors.TextEdit teCylinderHistory;
        private DevExpress.XtraEditors.TextEdit teFinalDisposition;
        private DevExpress.XtraEditors.TextEdit teDisposition;
        /// <summary>
        /// Shown under "Closed Date" in the Date Info group. Its row at y 48 is the third after
        /// Reported and Opened, with each "By" field on the left half and each date on the right.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teClosedDate;
        private DevExpress.XtraEditors.TextEdit teClosedBy;
        private DevExpress.XtraEditors.TextEdit teOpenedDate;
        private DevExpress.XtraEditors.TextEdit teOpenedBy;
        private DevExpress.XtraEditors.TextEdit teReportedDate;
        private DevExpress.XtraEditors.TextEdit teReportedBy;
        private DevExpress.XtraEditors.MemoEdit memDefectDescription;
        private DevExpress.XtraEditors.TextEdit teFailureType;
        private DevExpress.XtraEditors.TextEdit teDefectStatus;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectDescription;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderHistory;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem lciFailureType;
        private DevExpress.XtraLayout.LayoutControlItem lciDefectStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem lciDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciFinalDisposition;
        private DevExpress.XtraLayout.LayoutControlItem lciApprovedBy;
        /// <summary>
        /// Fills the right half of the Position row (x 380, width 382), so the Position editor
        /// stands alone on its line.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem lciReportedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciOpenedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciClosedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciClosedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciOpenedDate;
        private DevExpress.XtraLayout.LayoutControlItem lciReportedDate;
        /// <summary>
        /// Sits on the row at y 343, on the right of the Is 4D text, below the Approved By and
        /// Final Disposition row.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit te4DFlagDateTime;
        private DevExpress.XtraEditors.TextEdit teIs4DFlaggedText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        /// <summary>
        /// Added to xtcMain as a second page beside the inherited main page, and titled "Additional
        /// Packages".
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtpAdditionalPkgs;
        /// <summary>
        /// The designer leaves its Connection null and SessionID 0. ConfigureData relies on that
        /// null Connection to know when to hand over the viewer's connection and session the first
        /// time.
        /// </summary>
        private ObreTia.TLIMS.Windows.Defects.FillFailures.Lists.FillDefectAffectedPackagesList fillDefectAffectedPackagesList1;
        #endregion

        #endregion
        }
    }
