/*
 * Shows a DevExpress ribbon dialog for adding or editing one BakeoutOperation. Each data
 * constructor builds the controls, sets IsEditMode, stores the operation in edit mode, then calls
 * ConfigureData and sets the title. ConfigureData creates the data library when a connection
 * exists and then binds the current operation through FormBindingSource, with the error provider
 * reading from that source. Callers read the bound instance back through CurrentBakeOutCylinder.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using ObreTia.TLIMS.Cylinders;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Add/Edit dialog for BakeOut Cylinders. 
    /// </summary>
    public class AddEditBakeOutCylinderDlg : ObreTia.Data.BaseRibbonFormDlg
    {
        #region Private Members

        /// <summary>
        /// The current BakeOut Cylinder.
        /// </summary>
        private BakeoutOperation _CurrentBakeOutCylinder = new BakeoutOperation();

        /// <summary>
        /// Data library to be used to get access to the list of Cylinders and Production Tags for the Cylinders's Batches.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;

        #endregion

        #region Public Members
        /// <summary>
        /// Current BakeOut Cylinder
        /// </summary>
        [Description("Current BakeOut Cylinder")]
        public BakeoutOperation CurrentBakeOutCylinder { get { return _CurrentBakeOutCylinder; } }
        #endregion

        #region Constructor(s) (File/New)
        /// <summary>
        /// Constructor.
        /// </summary>
        public AddEditBakeOutCylinderDlg() : base()
        {
            // This constructor does not call ConfigureData, so nothing is bound here and the title
            // stays the designer text "BakeOut Cylinder Editor".
            InitializeComponent();
        }

        /// <summary>
        /// Constructor for "Add" mode.
        /// </summary>
        /// <param name="aConnection">SqlConnection to be used.</param>
        /// <param name="aSessionID">SessionID to be used.</param>
        public AddEditBakeOutCylinderDlg(SqlConnection aConnection, int aSessionID) : base(aConnection, aSessionID)
        {
            InitializeComponent();
            // Add mode keeps the new BakeoutOperation created by the field initializer as the
            // object that gets bound.
            IsEditMode = false;
            ConfigureData();
            this.Text = GetDialogTitle();
        }

        /// <summary>
        /// Constructor for "Edit" mode.
        /// </summary>
        /// <param name="aConnection">SqlConnection to be used.</param>
        /// <param name="aSessionID">SessionID to be used.</param>
        /// <param name="aBakeOutCylinder">BakeOut Cylinder to be edited.</param>
        public AddEditBakeOutCylinderDlg(SqlConnection aConnection, int aSessionID, BakeoutOperation aBakeOutCylinder) : base(aConnection, aSessionID)
        {
            InitializeComponent();
            IsEditMode = true;
            // The assignment must come before ConfigureData, because binding adds
            // _CurrentBakeOutCylinder to the binding source; in the other order the default
            // instance would be bound instead.
            _CurrentBakeOutCylinder = aBakeOutCylinder;
            ConfigureData();
            this.Text = GetDialogTitle();
        } 
        #endregion

        #region Public Methods
        /// <summary>
        /// Configure initial data.
        /// </summary>
        protected override void ConfigureData()
        {
            // The library is created only when a connection exists and only once, so later calls
            // reuse it; binding still runs without a connection.
            if (this.Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(this.Connection, this.SessionID);
                }
            }
            BindControlsToComponent();
        }

        /// <summary>
        /// Binds controls to Component.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // The guard makes binding a one-time step; FormInitialized is set only after every
            // step succeeds, so a failed attempt leaves it false.
            if (!FormInitialized)
            {
                try
                {
                    //Add nad Attach the Current BakeOut Cylinder
                    FormBindingSource.DataSource = typeof(BakeoutOperation);
                    // Setting the DataSource to the type first gives the binding source its item
                    // schema; the operation then becomes its single item.
                    FormBindingSource.Add(_CurrentBakeOutCylinder);

                    //Set flag to indicate edits have not been made
                    EditValuesChanged = false;

                    //Set up Error Provider
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    // The error provider reads validation errors from the binding source and shows
                    // them on this form's controls.
                    FormDXErrorProvider.ContainerControl = this;
                    FormInitialized = true;
                }
                catch (Exception ex)
                {
                    // The exception is shown to the user and not rethrown, so construction
                    // continues with the form left unbound.
                    DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("Exception Ocurred: {0} - {1}", ex.Source, ex.Message), "Binding Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Get the Dialog Title
        /// </summary>
        /// <returns></returns>
        protected override string GetDialogTitle()
        {
            // Starting from the current Text means edit mode with a null operation keeps the
            // existing caption.
            string useTitle = this.Text;

            if (IsEditMode)
            {
                if (CurrentBakeOutCylinder != null)
                {
                    // The format argument is the literal 0, so the result is "Editing BakeOut
                    // Cylinder #0".
                    useTitle = string.Format("Editing BakeOut Cylinder #{0}", 0);
                }
            }
            else
            {
                useTitle = "Adding BakeOut Cylinder";
            }
            return useTitle;
        }

        /// <summary>
        /// Override the Form_Shown event.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void Form_Shown(object sender, EventArgs e)
        {
            // Adds no behaviour and only delegates to the base handler.
            base.Form_Shown(sender, e);
        }
        #endregion

        #region IDisposable
        /// <summary>
        /// IDisposable dispose.
        /// </summary>
        /// <param name="disposing">bool disposing.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose and when it exists;
            // base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                //Do any needed cleanup
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Forms Designer generated code
        private IContainer components;
        private LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem1;
        private EmptySpaceItem emptySpaceItem1;

        /// <summary>
        /// rcMain and pcTop come from the base form; the BeginInit/EndInit and Suspend/ResumeLayout
        /// pairs bracket the setup so the layout is computed once. The text edit sits inside the
        /// "BakeOut Cylinder Properties" group, with empty space below it.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new LayoutControl();
            textEdit1 = new DevExpress.XtraEditors.TextEdit();
            layoutControlGroup1 = new LayoutControlGroup();
            layoutControlGroup2 = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            ((ISupportInitialize)rcMain).BeginInit();
            ((ISupportInitialize)pcTop).BeginInit();
            pcTop.SuspendLayout();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)textEdit1.Properties).BeginInit();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)layoutControlGroup2).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            SuspendLayout();
            // 
            // rcMain
            // 
            rcMain.ExpandCollapseItem.Id = 0;
            rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // pcTop
            // 
            pcTop.Controls.Add(layoutControl1);
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(textEdit1);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(707, 237, 250, 350);
            layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new System.Drawing.Size(498, 186);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // textEdit1
            // 
            textEdit1.Location = new System.Drawing.Point(120, 43);
            textEdit1.MenuManager = rcMain;
            textEdit1.Name = "textEdit1";
            textEdit1.Size = new System.Drawing.Size(354, 20);
            textEdit1.StyleController = layoutControl1;
            textEdit1.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] { layoutControlGroup2, emptySpaceItem1 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new System.Drawing.Size(498, 186);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(478, 67);
            layoutControlGroup2.Text = "BakeOut Cylinder Properties";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = textEdit1;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(454, 24);
            layoutControlItem1.TextSize = new System.Drawing.Size(93, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 67);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(478, 99);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditBakeOutCylinderDlg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(498, 299);
            Name = "AddEditBakeOutCylinderDlg";
            Text = "BakeOut Cylinder Editor";
            ((ISupportInitialize)rcMain).EndInit();
            ((ISupportInitialize)pcTop).EndInit();
            pcTop.ResumeLayout(false);
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)textEdit1.Properties).EndInit();
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)layoutControlGroup2).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
