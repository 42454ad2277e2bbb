/*
 * Dialog for editing one CorrectProductionCylinder record: it pairs a cylinder already on a lab
 * assignment with a replacement cylinder taken from a production order. The constructor stores the
 * correction object, then ConfigureData builds the data library, fills the old-cylinder lookup and
 * binds every editor to that same object through FormBindingSource. Clicking the new-cylinder
 * button runs a two-step pick: first an order selection dialog, then a cylinder selector listing
 * the order's cylinders minus those already on the assignment. The chosen values are written
 * straight onto the correction object, which the caller reads back through CurrentCorrection.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Windows.Forms;

using ObreTia.Data;
using ObreTia.TLIMS.ClientWebServices;
using ObreTia.TLIMS.ClientWebServices.SAPCerts;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;
using ObreTia.TLIMS.MetalAssignments;




namespace ObreTia.TLIMS.LabAssignments
{
    public class LabAssignmentCylinderCorrectionDlg : BaseRibbonFormDlg
    {
        private LabAssignmentDataLibrary _LabAssignmentDataLib;
        private CorrectProductionCylinder _CurrentCorrection;

        /// <summary>
        /// Leaves _CurrentCorrection null, so ConfigureData skips all its setup if it runs for a
        /// dialog built this way.
        /// </summary>
        public LabAssignmentCylinderCorrectionDlg():
            base()
        {
            InitializeComponent();
        }

        public LabAssignmentCylinderCorrectionDlg(SqlConnection aSqlConn, int aSessionID, CorrectProductionCylinder cylCorrection) :
            base(aSqlConn, aSessionID)
        {
            InitializeComponent();

            // Must be set before ConfigureData, which does nothing while the correction is null.
            _CurrentCorrection = cylCorrection;
            ConfigureData();
            GetDialogTitle();
        }

        public CorrectProductionCylinder CurrentCorrection
        {
            get { return _CurrentCorrection; }
        }

        protected override void ConfigureData()
        {
            if ((Connection != null) && (_CurrentCorrection != null))
            {
                // The library is created once and reused if ConfigureData runs again.
                if (_LabAssignmentDataLib == null)
                {
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(Connection) { SessionID = SessionID };
                }

                //Setup the cylinder options
                lueOldCylinderID.Properties.ValueMember = _LabAssignmentDataLib._tf_CylinderID;
                // Value and display both use the cylinder ID column, so the lookup shows and
                // stores the same ID string.
                lueOldCylinderID.Properties.DisplayMember = _LabAssignmentDataLib._tf_CylinderID;
                // Needs LabAssignmentID to hold a value; the list is limited to cylinders on this
                // lab assignment.
                lueOldCylinderID.Properties.DataSource = _LabAssignmentDataLib.LookupList_LabAssignmentCylinders(_CurrentCorrection.LabAssignmentID.Value);
                // Wider than the 378-pixel editor so the popup's extra columns fit.
                lueOldCylinderID.Properties.PopupWidth = 650;

                BindControlsToComponent();
            }
        }

        protected override void BindControlsToComponent()
        {
            // Guards against a second run, since binding the same control property twice makes
            // DataBindings.Add throw.
            if (!FormInitialized)
            {
                // Typing the source first gives the bindings CorrectProductionCylinder's property
                // list; the single added item is the record every editor edits.
                FormBindingSource.DataSource = typeof(CorrectProductionCylinder);
                FormBindingSource.Add(_CurrentCorrection);

                //Bindings for Header
                teProductionOrderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionOrderNumber", true, false));
                teLabAssignmentID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "LabAssignmentID", true, false));
                teNewProdOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NewProductionOrder", true, false));
                teNewMaterialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NewMaterialNumber", true, false));

                //Bindings for Footer
                lueOldCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OldCylinderID", true, true));
                beNewCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NewCylinderID", true, false));
                teNewBarcodeID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NewBarcodeID", true, false));

                memCorrectionReason.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CorrectionReason", true, false));
                deCorrectionDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CorrectionDate", true, true));
                ceCertifiedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CertifiedFlag", true, true));

                // Marks the record as an update.
                _CurrentCorrection.DataOperation = DataOperations.Update;

                // The error provider reads validation errors from the same binding source the
                // editors use.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                FormInitialized = true;
            }
        }

        protected override void Form_Shown(object sender, System.EventArgs e)
        {
            base.Form_Shown(sender, e);

            // Handlers are attached only after the form is shown, so values pushed into the
            // editors during setup and binding don't reach controls_EditValueChanged.
            lueOldCylinderID.EditValueChanged += controls_EditValueChanged;
            beNewCylinderID.EditValueChanged += controls_EditValueChanged;
            teNewBarcodeID.EditValueChanged += controls_EditValueChanged;
            memCorrectionReason.EditValueChanged += controls_EditValueChanged;
            deCorrectionDate.EditValueChanged += controls_EditValueChanged;            
            ceCertifiedBy.EditValueChanged += controls_EditValueChanged;
        }

        /// <summary>
        /// Uses the edit-mode title with the lab assignment ID when a correction exists, otherwise
        /// the add-mode title; the starting value from Text is replaced in both branches.
        /// </summary>
        protected override string GetDialogTitle()
        {
            string theResult = Text;

            if (_CurrentCorrection != null)
            {
                theResult = string.Format(Resources.CylinderCorrectionDlg_DialogTitle_EditMode_Title_FormatString, CurrentCorrection.LabAssignmentID);
            }
            else
            {
                theResult = Resources.CylinderCorrectionDlg_DialogTitle_AddMode_Title;
            }

            return theResult;
        }

        /// <summary>
        /// Returns the IDs of cylinders already on the lab assignment, or an empty list if the
        /// library or correction is missing.
        /// </summary>
        private List<string> GetAllLabAssignmentCylinders()
        {
            List<string> theResult = new List<string>();

            if ((_LabAssignmentDataLib != null) && (_CurrentCorrection != null))
            {
                // Reads only the first table of the returned data set.
                foreach (DataRow aRow in _LabAssignmentDataLib.LabAssignmentCylindersGetList(_CurrentCorrection.LabAssignmentID.Value).Tables[0].Rows)
                {
                    theResult.Add(aRow[_LabAssignmentDataLib._tf_CylinderID].ToString());
                }
            }

            return theResult;
        }
        
        /// <summary>
        /// Step one of the pick: the order dialog is seeded with the correction's current order and
        /// disposed when the using block ends.
        /// </summary>
        private void SelectProductionCylinderToMigrate()
        {
            using (ProductionOrderSelectionDlg aForm = new ProductionOrderSelectionDlg(new MigrateCylProdCheck(_CurrentCorrection.ProductionOrderNumber)))
            {
                if (aForm.ShowDialog() == DialogResult.OK)
                {
                    // UseCurrentOrder reuses the correction's own order; otherwise the order
                    // entered in the dialog is searched.
                    if (aForm.CurrentCylProdCheck.UseCurrentOrder)
                    {                    
                        SelectProductionCylinderToMigrate(_CurrentCorrection.ProductionOrderNumber);
                    }
                    else
                    {
                        SelectProductionCylinderToMigrate(aForm.CurrentCylProdCheck.NewProductionOrder);

                    }
                }
            }
        }

        /// <summary>
        /// Step two: loads the order's production tag, drops already-assigned cylinders and lets
        /// the user choose one.
        /// </summary>
        private void SelectProductionCylinderToMigrate(string aProductionOrderNumber)
        {
            // An empty or null order number, or a missing correction, ends the pick with no
            // message.
            if ((_CurrentCorrection != null) && !string.IsNullOrEmpty(aProductionOrderNumber))
            {
                // Repaints the form before the production tag is loaded.
                Refresh();

                ProductionTag theProductionTag = new ProductionTag(aProductionOrderNumber, Utils.GetSAPProductionTagsWebServiceParam(Connection), true);

                // A tag with no cylinders also ends silently; the message below appears only when
                // every cylinder was filtered out.
                if (theProductionTag.ProductionCylinders.Count > 0)
                {
                    CylinderList theTempCylList = new CylinderList();

                    List<string> theLabAssignments = GetAllLabAssignmentCylinders();

                    //filter out cylinders already assigned...
                    foreach (Cylinder aCylinder in theProductionTag.ProductionCylinders)
                    {
                        // List.Contains compares with case-sensitive ordinal equality; for
                        // example, assigned {C1, C2} and tag cylinders {C1, C3} leave only C3 to
                        // offer.
                        if (!theLabAssignments.Contains(aCylinder.CylinderID))
                        {
                            theTempCylList.Add(aCylinder);
                        }
                    }
                    
                    if (theTempCylList.Count > 0)
                    {
                        //Let a user select a new cylinders...
                        using (ProductionCylinderSelectorDlg aForm = new ProductionCylinderSelectorDlg(Connection, SessionID, theTempCylList))
                        {
                            // Cancel or an empty selection leaves the correction unchanged.
                            if ((aForm.ShowDialog() == DialogResult.OK) && !string.IsNullOrEmpty(aForm.SelectedCylinderID))
                            {
                                _CurrentCorrection.NewCylinderID = aForm.SelectedCylinderID;
                                _CurrentCorrection.NewBarcodeID = aForm.SelectedCylinderBarcodeID;
                                // The order and material numbers come from the loaded tag, not
                                // from the argument string.
                                _CurrentCorrection.NewProductionOrder = theProductionTag.ProductionOrderNumber;
                                _CurrentCorrection.NewMaterialNumber = theProductionTag.MaterialNumber;

                                // Moves focus to the reason box as the next field to fill.
                                layoutControl1.ActiveControl = memCorrectionReason;
                            }
                        }
                    }
                    else
                    {
                        ShowInformationMessage(Resources.CylinderCorrectionDlg_NoProductionCylinders_Text);
                    }
                }
            }
        }

        /// <summary>
        /// Wired in InitializeComponent to the editor's single button.
        /// </summary>
        private void beNewCylinderID_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            //Select a new production cylinder to use...
            SelectProductionCylinderToMigrate();
        }

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned here, so this branch is skipped and only the base class
            // cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code
        /// <summary>
        /// Lays out all ten editors; layoutControlGroup1 is its root group.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit teNewMaterialNumber;
        private DevExpress.XtraEditors.TextEdit teNewProdOrder;
        private DevExpress.XtraEditors.TextEdit teProductionOrderNumber;
        private DevExpress.XtraEditors.TextEdit teLabAssignmentID;
        private DevExpress.XtraEditors.DateEdit deCorrectionDate;
        private DevExpress.XtraEditors.CheckEdit ceCertifiedBy;
        private DevExpress.XtraEditors.MemoEdit memCorrectionReason;
        private DevExpress.XtraEditors.TextEdit teNewBarcodeID;
        private DevExpress.XtraEditors.ButtonEdit beNewCylinderID;
        private DevExpress.XtraEditors.LookUpEdit lueOldCylinderID;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciOldCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem lciNewCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem lciNewBarcodeID;
        private DevExpress.XtraLayout.LayoutControlItem lciCorrectionReason;
        private DevExpress.XtraLayout.LayoutControlItem lciCertifiedBy;
        private DevExpress.XtraLayout.LayoutControlItem lciCorrectionDate;
        /// <summary>
        /// layoutControlItem1 to 4 hold the Lab Assignment #, Production Order #, New Prod # and
        /// New Material # fields, all read-only text edits.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LabAssignmentCylinderCorrectionDlg));
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            teNewMaterialNumber = new DevExpress.XtraEditors.TextEdit();
            teNewProdOrder = new DevExpress.XtraEditors.TextEdit();
            teProductionOrderNumber = new DevExpress.XtraEditors.TextEdit();
            teLabAssignmentID = new DevExpress.XtraEditors.TextEdit();
            lueOldCylinderID = new DevExpress.XtraEditors.LookUpEdit();
            deCorrectionDate = new DevExpress.XtraEditors.DateEdit();
            ceCertifiedBy = new DevExpress.XtraEditors.CheckEdit();
            memCorrectionReason = new DevExpress.XtraEditors.MemoEdit();
            teNewBarcodeID = new DevExpress.XtraEditors.TextEdit();
            beNewCylinderID = new DevExpress.XtraEditors.ButtonEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            lciOldCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            lciNewCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            lciNewBarcodeID = new DevExpress.XtraLayout.LayoutControlItem();
            lciCorrectionReason = new DevExpress.XtraLayout.LayoutControlItem();
            lciCertifiedBy = new DevExpress.XtraLayout.LayoutControlItem();
            lciCorrectionDate = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)this.rcMain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pcTop).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.layoutControl1).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.teNewMaterialNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teNewProdOrder.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teProductionOrderNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teLabAssignmentID.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.deCorrectionDate.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.deCorrectionDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ceCertifiedBy.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.memCorrectionReason.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.teNewBarcodeID.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.beNewCylinderID.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lueOldCylinderID.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciOldCylinderID).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciNewCylinderID).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciNewBarcodeID).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciCorrectionReason).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciCertifiedBy).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lciCorrectionDate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem4).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            // 
            // 
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.Location = new System.Drawing.Point(0, 368);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.layoutControl1);
            this.pcTop.Size = new System.Drawing.Size(498, 281);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teNewMaterialNumber);
            this.layoutControl1.Controls.Add(this.teNewProdOrder);
            this.layoutControl1.Controls.Add(this.teProductionOrderNumber);
            this.layoutControl1.Controls.Add(this.teLabAssignmentID);
            this.layoutControl1.Controls.Add(this.deCorrectionDate);
            this.layoutControl1.Controls.Add(this.ceCertifiedBy);
            this.layoutControl1.Controls.Add(this.memCorrectionReason);
            this.layoutControl1.Controls.Add(this.teNewBarcodeID);
            this.layoutControl1.Controls.Add(this.beNewCylinderID);
            this.layoutControl1.Controls.Add(this.lueOldCylinderID);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(550, 51, 450, 400);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(498, 281);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teNewMaterialNumber
            // 
            this.teNewMaterialNumber.Location = new System.Drawing.Point(346, 202);
            this.teNewMaterialNumber.Name = "teNewMaterialNumber";
            this.teNewMaterialNumber.Properties.CharacterCasing = CharacterCasing.Upper;
            this.teNewMaterialNumber.Properties.MaxLength = 20;
            this.teNewMaterialNumber.Properties.ReadOnly = true;
            this.teNewMaterialNumber.Size = new System.Drawing.Size(140, 20);
            this.teNewMaterialNumber.StyleController = this.layoutControl1;
            this.teNewMaterialNumber.TabIndex = 17;
            // 
            // teNewProdOrder
            // 
            this.teNewProdOrder.Location = new System.Drawing.Point(108, 202);
            this.teNewProdOrder.Name = "teNewProdOrder";
            this.teNewProdOrder.Properties.CharacterCasing = CharacterCasing.Upper;
            this.teNewProdOrder.Properties.MaxLength = 20;
            this.teNewProdOrder.Properties.ReadOnly = true;
            this.teNewProdOrder.Size = new System.Drawing.Size(138, 20);
            this.teNewProdOrder.StyleController = this.layoutControl1;
            this.teNewProdOrder.TabIndex = 18;
            // 
            // teProductionOrderNumber
            // 
            this.teProductionOrderNumber.Location = new System.Drawing.Point(346, 12);
            this.teProductionOrderNumber.Name = "teProductionOrderNumber";
            this.teProductionOrderNumber.Properties.CharacterCasing = CharacterCasing.Upper;
            this.teProductionOrderNumber.Properties.MaxLength = 20;
            this.teProductionOrderNumber.Properties.ReadOnly = true;
            this.teProductionOrderNumber.Size = new System.Drawing.Size(140, 20);
            this.teProductionOrderNumber.StyleController = this.layoutControl1;
            this.teProductionOrderNumber.TabIndex = 15;
            this.teProductionOrderNumber.TabStop = false;
            // 
            // teLabAssignmentID
            // 
            this.teLabAssignmentID.Location = new System.Drawing.Point(108, 12);
            this.teLabAssignmentID.Name = "teLabAssignmentID";
            this.teLabAssignmentID.Properties.CharacterCasing = CharacterCasing.Upper;
            this.teLabAssignmentID.Properties.MaxLength = 20;
            this.teLabAssignmentID.Properties.ReadOnly = true;
            this.teLabAssignmentID.Size = new System.Drawing.Size(138, 20);
            this.teLabAssignmentID.StyleController = this.layoutControl1;
            this.teLabAssignmentID.TabIndex = 13;
            this.teLabAssignmentID.TabStop = false;
            // 
            // lueOldCylinderID
            // 
            this.lueOldCylinderID.Location = new System.Drawing.Point(108, 36);
            this.lueOldCylinderID.Name = "lueOldCylinderID";
            this.lueOldCylinderID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueOldCylinderID.Properties.NullText = "<Select Cylinder to Migrate>";
            this.lueOldCylinderID.Size = new System.Drawing.Size(378, 20);
            this.lueOldCylinderID.StyleController = this.layoutControl1;
            this.lueOldCylinderID.TabIndex = 10;
            // 
            // deCorrectionDate
            // 
            this.deCorrectionDate.EditValue = null;
            this.deCorrectionDate.Location = new System.Drawing.Point(108, 226);
            this.deCorrectionDate.Name = "deCorrectionDate";
            this.deCorrectionDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCorrectionDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deCorrectionDate.Size = new System.Drawing.Size(378, 20);
            this.deCorrectionDate.StyleController = this.layoutControl1;
            this.deCorrectionDate.TabIndex = 19;
            // 
            // ceCertifiedBy
            // 
            this.ceCertifiedBy.Location = new System.Drawing.Point(108, 250);
            this.ceCertifiedBy.Name = "ceCertifiedBy";
            this.ceCertifiedBy.Properties.Caption = "";
            this.ceCertifiedBy.Size = new System.Drawing.Size(378, 19);
            this.ceCertifiedBy.StyleController = this.layoutControl1;
            this.ceCertifiedBy.TabIndex = 16;
            // 
            // memCorrectionReason
            // 
            this.memCorrectionReason.Location = new System.Drawing.Point(108, 108);
            this.memCorrectionReason.Name = "memCorrectionReason";
            this.memCorrectionReason.Properties.MaxLength = 500;
            this.memCorrectionReason.Size = new System.Drawing.Size(378, 90);
            this.memCorrectionReason.StyleController = this.layoutControl1;
            this.memCorrectionReason.TabIndex = 14;
            // 
            // teNewBarcodeID
            // 
            this.teNewBarcodeID.Location = new System.Drawing.Point(108, 84);
            this.teNewBarcodeID.Name = "teNewBarcodeID";
            this.teNewBarcodeID.Properties.CharacterCasing = CharacterCasing.Upper;
            this.teNewBarcodeID.Properties.MaxLength = 20;
            this.teNewBarcodeID.Size = new System.Drawing.Size(378, 20);
            this.teNewBarcodeID.StyleController = this.layoutControl1;
            this.teNewBarcodeID.TabIndex = 12;
            // 
            // beNewCylinderID
            // 
            this.beNewCylinderID.Location = new System.Drawing.Point(108, 60);
            this.beNewCylinderID.Name = "beNewCylinderID";
            this.beNewCylinderID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beNewCylinderID.Properties.CharacterCasing = CharacterCasing.Upper;
            this.beNewCylinderID.Properties.MaxLength = 20;
            this.beNewCylinderID.Size = new System.Drawing.Size(378, 20);
            this.beNewCylinderID.StyleController = this.layoutControl1;
            this.beNewCylinderID.TabIndex = 11;
            this.beNewCylinderID.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beNewCylinderID_ButtonClick);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciOldCylinderID,
            this.lciNewCylinderID,
            this.lciNewBarcodeID,
            this.lciCorrectionReason,
            this.lciCertifiedBy,
            this.lciCorrectionDate,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(498, 281);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciOldCylinderID
            // 
            this.lciOldCylinderID.Control = this.lueOldCylinderID;
            this.lciOldCylinderID.CustomizationFormText = "Cylinder to Migrate";
            this.lciOldCylinderID.Location = new System.Drawing.Point(0, 24);
            this.lciOldCylinderID.Name = "lciOldCylinderID";
            this.lciOldCylinderID.Size = new System.Drawing.Size(478, 24);
            this.lciOldCylinderID.Text = "Cylinder to Migrate";
            this.lciOldCylinderID.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciNewCylinderID
            // 
            this.lciNewCylinderID.Control = this.beNewCylinderID;
            this.lciNewCylinderID.CustomizationFormText = "New Cylinder #";
            this.lciNewCylinderID.Location = new System.Drawing.Point(0, 48);
            this.lciNewCylinderID.Name = "lciNewCylinderID";
            this.lciNewCylinderID.Size = new System.Drawing.Size(478, 24);
            this.lciNewCylinderID.Text = "New Cylinder #";
            this.lciNewCylinderID.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciNewBarcodeID
            // 
            this.lciNewBarcodeID.Control = this.teNewBarcodeID;
            this.lciNewBarcodeID.CustomizationFormText = "New Barcode #";
            this.lciNewBarcodeID.Location = new System.Drawing.Point(0, 72);
            this.lciNewBarcodeID.Name = "lciNewBarcodeID";
            this.lciNewBarcodeID.Size = new System.Drawing.Size(478, 24);
            this.lciNewBarcodeID.Text = "New Barcode #";
            this.lciNewBarcodeID.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciCorrectionReason
            // 
            this.lciCorrectionReason.Control = this.memCorrectionReason;
            this.lciCorrectionReason.CustomizationFormText = "Reason";
            this.lciCorrectionReason.Location = new System.Drawing.Point(0, 96);
            this.lciCorrectionReason.Name = "lciCorrectionReason";
            this.lciCorrectionReason.Size = new System.Drawing.Size(478, 94);
            this.lciCorrectionReason.Text = "Reason";
            this.lciCorrectionReason.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciCertifiedBy
            // 
            this.lciCertifiedBy.Control = this.ceCertifiedBy;
            this.lciCertifiedBy.CustomizationFormText = "Certified";
            this.lciCertifiedBy.Location = new System.Drawing.Point(0, 238);
            this.lciCertifiedBy.Name = "lciCertifiedBy";
            this.lciCertifiedBy.Size = new System.Drawing.Size(478, 23);
            this.lciCertifiedBy.Text = "Certified";
            this.lciCertifiedBy.TextSize = new System.Drawing.Size(93, 13);
            // 
            // lciCorrectionDate
            // 
            this.lciCorrectionDate.Control = this.deCorrectionDate;
            this.lciCorrectionDate.CustomizationFormText = "Correction Date";
            this.lciCorrectionDate.Location = new System.Drawing.Point(0, 214);
            this.lciCorrectionDate.Name = "lciCorrectionDate";
            this.lciCorrectionDate.Size = new System.Drawing.Size(478, 24);
            this.lciCorrectionDate.Text = "Correction Date";
            this.lciCorrectionDate.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teLabAssignmentID;
            this.layoutControlItem1.CustomizationFormText = "Lab Assignment #";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(238, 24);
            this.layoutControlItem1.Text = "Lab Assignment #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teProductionOrderNumber;
            this.layoutControlItem2.CustomizationFormText = "Production Order #";
            this.layoutControlItem2.Location = new System.Drawing.Point(238, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem2.Text = "Production Order #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teNewProdOrder;
            this.layoutControlItem3.CustomizationFormText = "New Prod #";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 190);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(238, 24);
            this.layoutControlItem3.Text = "New Prod #";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(93, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teNewMaterialNumber;
            this.layoutControlItem4.CustomizationFormText = "New Material #";
            this.layoutControlItem4.Location = new System.Drawing.Point(238, 190);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(240, 24);
            this.layoutControlItem4.Text = "New Material #";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(93, 13);
            // 
            // LabAssignmentCylinderCorrectionDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(498, 399);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "LabAssignmentCylinderCorrectionDlg";
            this.Text = "Cylinder Migration Properties";
            ((System.ComponentModel.ISupportInitialize)this.rcMain).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.pcTop).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.layoutControl1).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.teNewMaterialNumber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teNewProdOrder.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teProductionOrderNumber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teLabAssignmentID.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.deCorrectionDate.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.deCorrectionDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.ceCertifiedBy.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.memCorrectionReason.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.teNewBarcodeID.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.beNewCylinderID.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lueOldCylinderID.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciOldCylinderID).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciNewCylinderID).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciNewBarcodeID).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciCorrectionReason).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciCertifiedBy).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.lciCorrectionDate).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem4).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #endregion
    }
}
