/*
 * A WinForms ribbon dialog for editing an existing LeakTestCylinder object that the caller passes
 * in. The constructor stores that object, then ConfigureData creates a CylindersDataLibrary if a
 * connection is present and calls BindControlsToComponent. That method puts the object into the
 * base form's FormBindingSource, binds six editors to its properties, marks it as an EDIT
 * operation and clears EditValuesChanged. Form_Shown later hooks four of the editors to
 * controls_EditValueChanged. The caller reads the edited object back through
 * CurrentLeakTestCylinder.
 */
#region Namespace Imports

using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using ObreTia.Data;
using ObreTia.TLIMS.ClientWebServices;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;
using ObreTia.TLIMS.Cylinders;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;

#endregion Namespace Imports

namespace ObreTia.TLIMS.Cylinders
{
    public class EditLeakTestCylinderDlg : BaseRibbonFormDlg
    {
        /// <summary>
        /// ConfigureData creates this only when Connection is non-null and it does not exist yet,
        /// so it stays null when the parameterless constructor is used.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib = null;
        /// <summary>
        /// Holds the same reference the caller passed in, and CurrentLeakTestCylinder returns it
        /// unchanged.
        /// </summary>
        private LeakTestCylinder _CurrentLeakTestCylinder = null;

        #region Form Components

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teTestID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SpinEdit seSequenceID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit teValveSerialNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private TextEdit teCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private CheckEdit ceHasSecondaryValve;
        private TextEdit teSecondaryValveSerialNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        #endregion Form Components

        #region Public Properties

        [Description("CurrentLeakTest Cylinder")]
        public LeakTestCylinder CurrentLeakTestCylinder
        {
            get
            {
                return _CurrentLeakTestCylinder;
            }
        }

        #endregion Public Properties

        #region Constructor(s)

        /// <summary>
        /// Only builds the controls and does no binding or title setup, so the form shows the
        /// designer defaults.
        /// </summary>
        public EditLeakTestCylinderDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters here. InitializeComponent must create the editors before ConfigureData
        /// binds them, and the cylinder must be stored before binding and before GetDialogTitle
        /// reads its CylinderID.
        /// </summary>
        public EditLeakTestCylinderDlg(SqlConnection aConnection, int aSessionID, LeakTestCylinder aLeakTestCylinder)
            : base(aConnection, aSessionID)
        {
            // This call is required by the designer.
            InitializeComponent();

            // Set our private local reference to the current leak test cylinder we are editing.
            _CurrentLeakTestCylinder = aLeakTestCylinder;

            // Configure all of the data this form uses(ie Data Libraries, Binding Data Sources)
            ConfigureData();

            // Set form's title text.
            Text = GetDialogTitle();
        }

        #endregion Constructor(s)

        #region Override Methods

        protected override void ConfigureData()
        {
            // If the database connection is valid and the cylinders library has not been created yet then
            // instantiate a new one.
            if ((Connection != null) && (_CylindersDataLib == null))
                _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);

            // Bind all of the controls on the form to their respective target properties.
            BindControlsToComponent();
        }

        /// <summary>
        /// Guarded by FormInitialized so the bindings are added only once. A second pass would try
        /// to bind the same EditValue properties again on the same controls.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // IMPORTANT: allow using the forms binding events ONLY on initial show, otherwise we get circular
            // initialization issues.
            if (!base.FormInitialized)
            {
                // If the caller passed a null cylinder, setting DataOperation below throws. The
                // catch then shows the message and FormInitialized stays false.
                try
                {
                    // Set the binding source to the object's type and add the object, we do this because there is no way
                    // to data bind to the component directly.
                    FormBindingSource.DataSource = typeof(LeakTestCylinder);
                    // The binding source is typed first so its item type is LeakTestCylinder, and
                    // the single added object becomes its current item for every binding below.
                    FormBindingSource.Add(_CurrentLeakTestCylinder);

                    // Data Bind each control to its proper attribute value.
                    teTestID.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                              FormBindingSource,
                                              "TestID",
                                              true, true));

                    teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                              FormBindingSource,
                                              "CylinderID",
                                              true, true));

                    seSequenceID.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                                  FormBindingSource,
                                                  "SequenceID",
                                                  true, true));

                    teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                                         FormBindingSource,
                                                         "ValveSerialNumber",
                                                         true, true));

                    ceHasSecondaryValve.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                                         FormBindingSource,
                                                         "HasSecondaryValve",
                                                         true, true));

                    teSecondaryValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue",
                                                         FormBindingSource,
                                                         "SecondaryValveSerialNumber",
                                                         true, true));

                    // Since we are binding an existing Leak Test Cylinder to the form set the data operation 
                    // to an EDIT only.
                    _CurrentLeakTestCylinder.DataOperation = DataOperations.EDIT;

                    // Reset our EditValueChanged flag since all controls are done initializing.
                    EditValuesChanged = false;

                    // This will allow validation of the forms controls and allow error icons to display on the form
                    // rather than as an extra dialog box.
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    // Both the data source and the container are set, so validation errors appear
                    // as icons beside the bound editors.
                    FormDXErrorProvider.ContainerControl = this;

                    // Want to ignore data binding events after the form has initialized(ie prevent circular binding issues).
                    FormInitialized = true;
                }
                catch (Exception exp)
                {
                    // A failure here is only reported to the user. FormInitialized stays false,
                    // and any bindings added before the exception remain in place.
                    DevExpress.XtraEditors.XtraMessageBox.Show(String.Format("Exception Ocurred: {0} - {1}",
                        exp.Source, exp.Message), "Binding Exception", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        #endregion Override Methods

        #region Event Handlers

        /// <summary>
        /// Handlers are attached only after base.Form_Shown, so values pushed in during binding do
        /// not raise them. Only these four editors are hooked; the secondary-valve check box and
        /// the second serial editor are not.
        /// </summary>
        protected override void Form_Shown(object sender, EventArgs e)
        {
            // Call the base form's shown event
            base.Form_Shown(sender, e);

            // Wire up events for the following properties
            teTestID.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teCylinderID.EditValueChanged += new EventHandler(controls_EditValueChanged);
            seSequenceID.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teValveSerialNumber.EditValueChanged += new EventHandler(controls_EditValueChanged);

            // First control to get focus when the forms shown.
            seSequenceID.Focus();
        }

        #endregion Event Handlers

        #region Utility Methods

        /// <summary>
        /// Falls back to the form's current Text, which is "Leak Test Cylinder Editor" from the
        /// designer, when no cylinder is set. For example, CylinderID 42 gives "Editing Cylinder
        /// #42".
        /// </summary>
        protected override string GetDialogTitle()
        {
            string messageText = Text;

            if (CurrentLeakTestCylinder != null)
                messageText = string.Format("Editing Cylinder #{0}", CurrentLeakTestCylinder.CylinderID);

            return messageText;
        }

        #endregion Utility Methods

        #region Dispose(s)/Component Designer generated code

        /// <summary>
        /// Disposes the designer component container when called from Dispose, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The rcMain and pcTop controls configured here come from the base form. Test # and
        /// Cylinder # are read-only and skipped by Tab. Both valve serial editors force upper case,
        /// and the sequence spin editor starts at zero.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditLeakTestCylinderDlg));
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            teCylinderID = new DevExpress.XtraEditors.TextEdit();
            teValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
            seSequenceID = new DevExpress.XtraEditors.SpinEdit();
            teTestID = new DevExpress.XtraEditors.TextEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            teSecondaryValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ceHasSecondaryValve = new DevExpress.XtraEditors.CheckEdit();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ((ISupportInitialize)rcMain).BeginInit();
            ((ISupportInitialize)pcTop).BeginInit();
            pcTop.SuspendLayout();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)teCylinderID.Properties).BeginInit();
            ((ISupportInitialize)teValveSerialNumber.Properties).BeginInit();
            ((ISupportInitialize)seSequenceID.Properties).BeginInit();
            ((ISupportInitialize)teTestID.Properties).BeginInit();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)layoutControlGroup2).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)layoutControlItem4).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)teSecondaryValveSerialNumber.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem5).BeginInit();
            ((ISupportInitialize)ceHasSecondaryValve.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem6).BeginInit();
            SuspendLayout();
            // 
            // rcMain
            // 
            rcMain.ExpandCollapseItem.Id = 0;
            rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            rcMain.SearchEditItem.EditWidth = 150;
            rcMain.SearchEditItem.Id = -5000;
            rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            rcMain.Size = new System.Drawing.Size(448, 27);
            rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            rsbMain.Location = new System.Drawing.Point(0, 316);
            rsbMain.Size = new System.Drawing.Size(448, 31);
            rsbMain.Visible = false;
            // 
            // pcTop
            // 
            pcTop.Controls.Add(layoutControl1);
            pcTop.Size = new System.Drawing.Size(438, 240);
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(ceHasSecondaryValve);
            layoutControl1.Controls.Add(teSecondaryValveSerialNumber);
            layoutControl1.Controls.Add(teCylinderID);
            layoutControl1.Controls.Add(teValveSerialNumber);
            layoutControl1.Controls.Add(seSequenceID);
            layoutControl1.Controls.Add(teTestID);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(5, 5);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(723, 264, 250, 350);
            layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(428, 230);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // teCylinderID
            // 
            teCylinderID.Location = new System.Drawing.Point(307, 42);
            teCylinderID.MenuManager = rcMain;
            teCylinderID.Name = "teCylinderID";
            teCylinderID.Properties.ReadOnly = true;
            teCylinderID.Size = new System.Drawing.Size(97, 20);
            teCylinderID.StyleController = layoutControl1;
            teCylinderID.TabIndex = 7;
            teCylinderID.TabStop = false;
            // 
            // teValveSerialNumber
            // 
            teValveSerialNumber.Location = new System.Drawing.Point(115, 90);
            teValveSerialNumber.MenuManager = rcMain;
            teValveSerialNumber.Name = "teValveSerialNumber";
            teValveSerialNumber.Properties.CharacterCasing = CharacterCasing.Upper;
            teValveSerialNumber.Size = new System.Drawing.Size(289, 20);
            teValveSerialNumber.StyleController = layoutControl1;
            teValveSerialNumber.TabIndex = 6;
            // 
            // seSequenceID
            // 
            seSequenceID.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seSequenceID.Location = new System.Drawing.Point(115, 66);
            seSequenceID.MenuManager = rcMain;
            seSequenceID.Name = "seSequenceID";
            seSequenceID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seSequenceID.Size = new System.Drawing.Size(289, 20);
            seSequenceID.StyleController = layoutControl1;
            seSequenceID.TabIndex = 5;
            // 
            // teTestID
            // 
            teTestID.Location = new System.Drawing.Point(115, 42);
            teTestID.MenuManager = rcMain;
            teTestID.Name = "teTestID";
            teTestID.Properties.ReadOnly = true;
            teTestID.Size = new System.Drawing.Size(97, 20);
            teTestID.StyleController = layoutControl1;
            teTestID.TabIndex = 4;
            teTestID.TabStop = false;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup2, emptySpaceItem1 });
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new System.Drawing.Size(428, 230);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem2, layoutControlItem3, layoutControlItem4, layoutControlItem5, layoutControlItem6 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(408, 161);
            layoutControlGroup2.Text = "Cylinder Properties";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = teTestID;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(192, 24);
            layoutControlItem1.Text = "Test #";
            layoutControlItem1.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = seSequenceID;
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(384, 24);
            layoutControlItem2.Text = "Sequence #";
            layoutControlItem2.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = teValveSerialNumber;
            layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(384, 24);
            layoutControlItem3.Text = "Valve Serial #";
            layoutControlItem3.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = teCylinderID;
            layoutControlItem4.Location = new System.Drawing.Point(192, 0);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(192, 24);
            layoutControlItem4.Text = "Cylinder #";
            layoutControlItem4.TextSize = new System.Drawing.Size(87, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 161);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(408, 49);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // teSecondaryValveSerialNumber
            // 
            teSecondaryValveSerialNumber.Location = new System.Drawing.Point(115, 137);
            teSecondaryValveSerialNumber.MenuManager = rcMain;
            teSecondaryValveSerialNumber.Name = "teSecondaryValveSerialNumber";
            teSecondaryValveSerialNumber.Properties.CharacterCasing = CharacterCasing.Upper;
            teSecondaryValveSerialNumber.Size = new System.Drawing.Size(289, 20);
            teSecondaryValveSerialNumber.StyleController = layoutControl1;
            teSecondaryValveSerialNumber.TabIndex = 8;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = teSecondaryValveSerialNumber;
            layoutControlItem5.Location = new System.Drawing.Point(0, 95);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(384, 24);
            layoutControlItem5.Text = "2nd Valve Serial #";
            layoutControlItem5.TextSize = new System.Drawing.Size(87, 13);
            // 
            // ceHasSecondaryValve
            // 
            ceHasSecondaryValve.Location = new System.Drawing.Point(115, 114);
            ceHasSecondaryValve.MenuManager = rcMain;
            ceHasSecondaryValve.Name = "ceHasSecondaryValve";
            ceHasSecondaryValve.Properties.Caption = "";
            ceHasSecondaryValve.Size = new System.Drawing.Size(289, 19);
            ceHasSecondaryValve.StyleController = layoutControl1;
            ceHasSecondaryValve.TabIndex = 9;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = ceHasSecondaryValve;
            layoutControlItem6.Location = new System.Drawing.Point(0, 72);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(384, 23);
            layoutControlItem6.Text = "Has 2nd Valve?";
            layoutControlItem6.TextSize = new System.Drawing.Size(87, 13);
            // 
            // EditLeakTestCylinderDlg
            // 
            ApplicationName = "TLIMS";
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(448, 347);
            IconOptions.Icon = (System.Drawing.Icon)resources.GetObject("EditLeakTestCylinderDlg.IconOptions.Icon");
            MinimumSize = new System.Drawing.Size(450, 300);
            Name = "EditLeakTestCylinderDlg";
            SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            Text = "Leak Test Cylinder Editor";
            ((ISupportInitialize)rcMain).EndInit();
            ((ISupportInitialize)pcTop).EndInit();
            pcTop.ResumeLayout(false);
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)teCylinderID.Properties).EndInit();
            ((ISupportInitialize)teValveSerialNumber.Properties).EndInit();
            ((ISupportInitialize)seSequenceID.Properties).EndInit();
            ((ISupportInitialize)teTestID.Properties).EndInit();
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)layoutControlGroup2).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)layoutControlItem4).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)teSecondaryValveSerialNumber.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem5).EndInit();
            ((ISupportInitialize)ceHasSecondaryValve.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem6).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion Dispose(s)/Component Designer generated code
    }
}
