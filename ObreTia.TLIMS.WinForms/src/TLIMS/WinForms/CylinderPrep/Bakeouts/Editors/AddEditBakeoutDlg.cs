/*
 * A dialog that fills in one bakeout model, for a new bakeout or an edit of an existing one. A
 * constructor takes in the source values if there are any, builds the controls, and then starts
 * ConfigureData. ConfigureData loads the operator, oven and VBO type lookups, sets the operator to
 * the signed-in user when that user is found, and binds the editors to the model. Any change of
 * oven fetches that oven's current control limit set, stores its id on the model and fills the
 * read-only limit fields. Callers read the filled model through CurrentBakeout once the dialog
 * closes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.Data.CylinderPrep.Bakeouts;
using ObreTia.TLIMS.Data.CylinderPrep.Ovens;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Bakeouts.Editors
{
    /// <summary>
    /// Derived form class that provides all editing activates for a Bakeout.
    /// </summary>
    public class AddEditBakeoutDlg : NORLAVEXEditorFormDlg
    {
        #region Current Bakeout

        /// <summary>
        /// Gets the current bakeout component being edited
        /// </summary>
        public IBakeout CurrentBakeout => currentBakeout;

        /// <summary>
        /// It is created at field initialisation so the edit constructor can fill it before
        /// InitializeComponent and binding.
        /// </summary>
        private BakeoutModel currentBakeout = new BakeoutModel();

        #endregion Current Bakeout

        #region Ovens

        /// <summary>
        /// This is reused across oven selections and holds the set for the most recently chosen
        /// oven.
        /// </summary>
        private OvenControlLimitSet OvenLimitSet = new OvenControlLimitSet();

        #endregion Ovens

        #region Application Session

        /// <summary>
        /// This stays null until ConfigureData runs with a session. lueOven_EditValueChanged later
        /// reuses it for limit lookups.
        /// </summary>
        private CylinderPrepDataLibrary dataLib;
        /// <summary>
        /// This is assigned only in constructors. The parameterless constructor leaves it null, so
        /// ConfigureData stops at its guard.
        /// </summary>
        private readonly AppSession applicationSession;

        #endregion Application Session

        #region Constructors

        /// <summary>
        /// Constructor used for adding new Bakeout
        /// </summary>
        public AddEditBakeoutDlg()
        {
            InitializeComponent();
            ConfigureData();
        }

        /// <summary>
        /// Constructor used for adding new Bakeout using application session
        /// </summary>
        public AddEditBakeoutDlg(AppSession appSession)
        {
            // This must be set before ConfigureData, which reads the connection string, session id
            // and user name from it.
            applicationSession = appSession;
            InitializeComponent();
            ConfigureData();
        }

        /// <summary>
        /// Constructor used for Editing existing bakeout
        /// </summary>
        public AddEditBakeoutDlg(AppSession appSession, IBakeout bakeout)
        {
            currentBakeout.CloneFromSource(bakeout);
            applicationSession = appSession;
            // InitializeComponent wires lueOven's EditValueChanged handler before any binding
            // exists. A later binding push of OvenId therefore reaches that handler.
            InitializeComponent();
            ConfigureData();
        }

        #endregion Constructors

        #region Other Methods

        /// <summary>
        /// This is async void, so the constructor returns before the lookups load. Exceptions are
        /// not returned to the caller, and binding happens only after all three awaits finish.
        /// </summary>
        private async void ConfigureData()
        {
            // Without a session there is no connection string, so no lookups load and no bindings
            // are added.
            if (applicationSession == null)
            {
                return;
            }

            if (dataLib == null)
            {
                // The data library is created once per form and reused by the oven change handler.
                dataLib = new CylinderPrepDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
            }

            // Each lookup is awaited in turn. In a WinForms caller the code after each await
            // resumes on the UI context, so setting control properties there is allowed.
            DataTable operators = await dataLib.GetActiveUsersLookupList();
            // A null table skips the operator default, and lueOperator still receives null as its
            // source.
            if (operators != null)
            {
                // The user name match ignores case and takes the first matching row. With no
                // match, OperatorId keeps its prior value. This also runs when editing, so a found
                // user replaces the operator taken from the source bakeout.
                DataRow operatorDataRow = operators.AsEnumerable().FirstOrDefault(row => row.Field<string>("UserName").ToUpper() == applicationSession.UserName.ToUpper());
                if (operatorDataRow != null)
                {
                    // Field<int?> yields null for a DBNull UserId, which would clear any
                    // OperatorId taken from the source bakeout.
                    currentBakeout.OperatorId = operatorDataRow.Field<int?>("UserId");
                }
            }
            // Lookup sources are assigned before binding, so the bound ids have rows to resolve
            // their display text against.
            lueOperator.Properties.DataSource = operators;
            lueOven.Properties.DataSource = await dataLib.LookupList_Ovens();
            // All three sources are set before BindControlsToComponent. The bound VBOTypeId,
            // OvenId and OperatorId can then show names instead of raw ids.
            lueVBOType.Properties.DataSource = await dataLib.LookupList_VBOTypes();

            // This runs only after every await above has completed. If any lookup throws, binding
            // never happens.
            BindControlsToComponent();
        }

        /// <summary>
        /// Binds data controls to component. Must be called after the public properties in the base class is set.
        /// </summary>
        /// <remarks>
        /// **NOTE**:  This will be called every time the the bound data reverts to a previous or saved version, so don't place any
        /// control customization here (like setting the control backgroud colors on read-only controls, etc); do that in the Load event
        /// to ensure the method is only called once.
        /// </remarks>
        /// <remarks>
        /// Any validation rules can be created and added to the DXErrorProvider.
        /// </remarks>
        protected override void BindControlsToComponent()
        {
            // Bindings are added only on the first call. Adding a second EditValue binding to the
            // same control property would throw.
            if (!FormInitialized)
            {
                // set the FormBindingSource.DataSource.
                FormBindingSource.DataSource = typeof(BakeoutModel);
                // The typed DataSource gives the binding source its property schema first. The
                // list then holds the single model being edited.
                FormBindingSource.Add(currentBakeout);

                // bind the controls
                teBakeoutStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "BakeoutStatusName", true, true));
                teProductionReference.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionReference", true, true));
                // OperatorId may already hold the signed-in user's id from ConfigureData, so that
                // user shows as selected when the form first appears.
                lueOperator.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OperatorId", true, true));
                deOperationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OperationDate", true, true));
                lueVBOType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VBOTypeId", true, true));
                // Once this binding pushes a non-null OvenId into lueOven, the oven handler runs
                // and sets OvenControlLimitSetId on this same model.
                lueOven.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OvenId", true, true));
            }

            // set the form caption
            this.Text = IsEditMode
                ? $"Updating Bakeout {currentBakeout.BakeoutId}"
                : "Adding New Bakeout";

            // set initial focus
            teProductionReference.Focus();

            // set other properties and call base class
            EditValuesChanged = false;
            // The error provider reads errors from the same binding source, so its messages appear
            // beside the bound editors.
            FormDXErrorProvider.DataSource = FormBindingSource;
            FormDXErrorProvider.ContainerControl = this;
            // This is set before validation and the base call. Any later call, such as after a
            // revert, skips adding bindings but still resets the caption, focus and
            // EditValuesChanged.
            FormInitialized = true;

            // With AutoValidate disabled, focus changes never trigger validation, so errors are
            // raised here up front.
            if (this.AutoValidate == AutoValidate.Disable)
            {
                // This validates every child control once, so missing values are flagged as soon
                // as the form binds.
                ValidateChildren();
            }
            base.BindControlsToComponent();
        }

        /// <summary>
        /// This also fires when the binding pushes a saved OvenId, so editing an existing bakeout
        /// loads limits too. It is async void, so a slow response for an earlier oven can overwrite
        /// a later choice.
        /// </summary>
        private async void lueOven_EditValueChanged(object sender, EventArgs e)
        {
            // Only a boxed int is handled. Null, DBNull or other values leave the previously shown
            // limits and OvenControlLimitSetId as they were.
            if (lueOven.EditValue != null && lueOven.EditValue.GetType() == typeof(int))
            {
                // The cast is guarded by the type check above. The result is cloned into the
                // existing OvenLimitSet object, so the field always refers to one instance.
                OvenLimitSet.CloneFromSource(await dataLib.GetCurrentOvenControlLimitSet((int)lueOven.EditValue));
                // The bakeout always takes the oven's current limit set, replacing any id cloned
                // from an existing bakeout.
                currentBakeout.OvenControlLimitSetId = OvenLimitSet.ControlLimitSetId;
                // Version 0 shows as blank rather than "0".
                teLimitVersion.EditValue = OvenLimitSet.Version != 0 ? OvenLimitSet.Version.ToString() : string.Empty;
                // Unlike the version, the created date is assigned without formatting. Its display
                // depends on the text editor.
                teCreatedDate.EditValue = OvenLimitSet.CreatedDate;

                // The instrument, profile and limit fields are not bound to the model. They change
                // only through this handler and are read-only in the designer.
                teVacuumInst.EditValue = OvenLimitSet.DefaultVacuumInstrumentName;
                teVacuumInstProfile.EditValue = OvenLimitSet.DefaultVacuumInstrumentProfileName;
                teVacuumControlLimit.EditValue = OvenLimitSet.VacuumControlLimitText;
                teVacuumProcessLimit.EditValue = OvenLimitSet.VacuumProcessLimitText;

                // The temperature fields mirror the vacuum ones, taken from the same limit set.
                teTempInst.EditValue = OvenLimitSet.DefaultTempInstrumentName;
                teTempInstProfile.EditValue = OvenLimitSet.DefaultTempInstrumentProfileName;
                teTempControlLimit.EditValue = OvenLimitSet.TempControlLimitText;
                teTempProcessLimit.EditValue = OvenLimitSet.TempProcessLimitText;
            }
        }


        #endregion Other Methods    

        #region Windows Form Designer generated code

        /// <summary>
        /// This is the designer's component container. Dispose releases it only on the explicit
        /// disposing path.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each editor below is placed by a LayoutControlItem. The LayoutControlGroups nest those
        /// items into a bakeout info section and an oven control limit section, which holds vacuum
        /// and temperature subgroups.
        /// </summary>
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private TextEdit teProductionReference;
        private LayoutControlItem layoutControlItem1;
        private TextEdit teBakeoutStatus;
        private LayoutControlItem layoutControlItem2;
        private LookUpEdit lueOperator;
        private LayoutControlItem layoutControlItem4;
        private LookUpEdit lueVBOType;
        private LayoutControlItem layoutControlItem3;
        private DateEdit deOperationDate;
        private LayoutControlItem layoutControlItem6;
        private LookUpEdit lueOven;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem5;
        private TextEdit teLimitVersion;
        private LayoutControlItem layoutControlItem7;
        private TextEdit teCreatedDate;
        private LayoutControlItem layoutControlItem12;
        private TextEdit teVacuumControlLimit;
        private LayoutControlItem layoutControlItem8;
        private TextEdit teVacuumProcessLimit;
        private LayoutControlItem layoutControlItem9;
        private TextEdit teTempControlLimit;
        private LayoutControlItem layoutControlItem10;
        private TextEdit teTempProcessLimit;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem layoutControlItem11;
        private EmptySpaceItem emptySpaceItem1;
        private TextEdit teVacuumInst;
        private TextEdit teTempInst;
        private LayoutControlItem layoutControlItem13;
        private LayoutControlItem layoutControlItem14;
        private TextEdit teVacuumInstProfile;
        private TextEdit teTempInstProfile;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlGroup layoutControlGroup4;
        private EmptySpaceItem emptySpaceItem2;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, as from a finalizer, only the base class cleanup runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base class disposes its own panels and controls in both cases.
            base.Dispose(disposing);
        }

        /// <summary>
        /// This builds the two-section layout. Production reference input is forced to upper case,
        /// and the status and all limit fields are read-only. Each lookup stores its id column as
        /// the value and shows a name, with the id column hidden in the drop-down. Only lueOven
        /// gets an event handler here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditBakeoutDlg));
            this.layoutControl1 = new LayoutControl();
            this.teProductionReference = new TextEdit();
            this.teBakeoutStatus = new TextEdit();
            this.lueOperator = new LookUpEdit();
            this.lueVBOType = new LookUpEdit();
            this.deOperationDate = new DateEdit();
            this.lueOven = new LookUpEdit();
            this.teLimitVersion = new TextEdit();
            this.teCreatedDate = new TextEdit();
            this.teVacuumControlLimit = new TextEdit();
            this.teVacuumProcessLimit = new TextEdit();
            this.teTempControlLimit = new TextEdit();
            this.teTempProcessLimit = new TextEdit();
            this.teVacuumInst = new TextEdit();
            this.teTempInst = new TextEdit();
            this.teVacuumInstProfile = new TextEdit();
            this.teTempInstProfile = new TextEdit();
            this.Root = new LayoutControlGroup();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlItem1 = new LayoutControlItem();
            this.layoutControlItem2 = new LayoutControlItem();
            this.layoutControlItem6 = new LayoutControlItem();
            this.layoutControlItem5 = new LayoutControlItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.layoutControlItem4 = new LayoutControlItem();
            this.emptySpaceItem1 = new EmptySpaceItem();
            this.layoutControlGroup2 = new LayoutControlGroup();
            this.layoutControlItem7 = new LayoutControlItem();
            this.layoutControlItem12 = new LayoutControlItem();
            this.layoutControlGroup3 = new LayoutControlGroup();
            this.layoutControlItem13 = new LayoutControlItem();
            this.layoutControlItem15 = new LayoutControlItem();
            this.layoutControlItem8 = new LayoutControlItem();
            this.layoutControlItem9 = new LayoutControlItem();
            this.layoutControlGroup4 = new LayoutControlGroup();
            this.layoutControlItem14 = new LayoutControlItem();
            this.layoutControlItem16 = new LayoutControlItem();
            this.layoutControlItem10 = new LayoutControlItem();
            this.layoutControlItem11 = new LayoutControlItem();
            this.emptySpaceItem2 = new EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBakeoutStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVBOType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOven.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLimitVersion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacuumControlLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacuumProcessLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempControlLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempProcessLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacuumInst.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempInst.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacuumInstProfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempInstProfile.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(918, 377);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(630, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(774, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 377);
            this.pnlTools.Size = new System.Drawing.Size(918, 73);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teProductionReference);
            this.layoutControl1.Controls.Add(this.teBakeoutStatus);
            this.layoutControl1.Controls.Add(this.lueOperator);
            this.layoutControl1.Controls.Add(this.lueVBOType);
            this.layoutControl1.Controls.Add(this.deOperationDate);
            this.layoutControl1.Controls.Add(this.lueOven);
            this.layoutControl1.Controls.Add(this.teLimitVersion);
            this.layoutControl1.Controls.Add(this.teCreatedDate);
            this.layoutControl1.Controls.Add(this.teVacuumControlLimit);
            this.layoutControl1.Controls.Add(this.teVacuumProcessLimit);
            this.layoutControl1.Controls.Add(this.teTempControlLimit);
            this.layoutControl1.Controls.Add(this.teTempProcessLimit);
            this.layoutControl1.Controls.Add(this.teVacuumInst);
            this.layoutControl1.Controls.Add(this.teTempInst);
            this.layoutControl1.Controls.Add(this.teVacuumInstProfile);
            this.layoutControl1.Controls.Add(this.teTempInstProfile);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(914, 373);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teProductionReference
            // 
            this.teProductionReference.Location = new System.Drawing.Point(140, 46);
            this.teProductionReference.Name = "teProductionReference";
            this.teProductionReference.Properties.CharacterCasing = CharacterCasing.Upper;
            this.teProductionReference.Size = new System.Drawing.Size(314, 20);
            this.teProductionReference.StyleController = this.layoutControl1;
            this.teProductionReference.TabIndex = 4;
            // 
            // teBakeoutStatus
            // 
            this.teBakeoutStatus.Location = new System.Drawing.Point(574, 46);
            this.teBakeoutStatus.Name = "teBakeoutStatus";
            this.teBakeoutStatus.Properties.ReadOnly = true;
            this.teBakeoutStatus.Size = new System.Drawing.Size(316, 20);
            this.teBakeoutStatus.StyleController = this.layoutControl1;
            this.teBakeoutStatus.TabIndex = 5;
            // 
            // lueOperator
            // 
            this.lueOperator.Location = new System.Drawing.Point(140, 70);
            this.lueOperator.Name = "lueOperator";
            this.lueOperator.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lueOperator.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("UserId", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new LookUpColumnInfo("UserName", "User Name"),
            new LookUpColumnInfo("DisplayName", "Name")});
            this.lueOperator.Properties.DisplayMember = "DisplayName";
            this.lueOperator.Properties.NullText = "<Select User>";
            this.lueOperator.Properties.ValueMember = "UserId";
            this.lueOperator.Size = new System.Drawing.Size(314, 20);
            this.lueOperator.StyleController = this.layoutControl1;
            this.lueOperator.TabIndex = 6;
            // 
            // lueVBOType
            // 
            this.lueVBOType.Location = new System.Drawing.Point(140, 94);
            this.lueVBOType.Name = "lueVBOType";
            this.lueVBOType.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lueVBOType.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("VBOTypeId", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new LookUpColumnInfo("VBOTypeName", "VBO Type"),
            new LookUpColumnInfo("VBOTypeDescription", "Description")});
            this.lueVBOType.Properties.DisplayMember = "VBOTypeName";
            this.lueVBOType.Properties.NullText = "<Select VBO Type>";
            this.lueVBOType.Properties.ValueMember = "VBOTypeId";
            this.lueVBOType.Size = new System.Drawing.Size(314, 20);
            this.lueVBOType.StyleController = this.layoutControl1;
            this.lueVBOType.TabIndex = 6;
            // 
            // deOperationDate
            // 
            this.deOperationDate.EditValue = null;
            this.deOperationDate.Location = new System.Drawing.Point(574, 70);
            this.deOperationDate.Name = "deOperationDate";
            this.deOperationDate.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.deOperationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.deOperationDate.Properties.DisplayFormat.FormatString = "g";
            this.deOperationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deOperationDate.Properties.EditFormat.FormatString = "g";
            this.deOperationDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deOperationDate.Properties.MaskSettings.Set("mask", "g");
            this.deOperationDate.Size = new System.Drawing.Size(316, 20);
            this.deOperationDate.StyleController = this.layoutControl1;
            this.deOperationDate.TabIndex = 7;
            // 
            // lueOven
            // 
            this.lueOven.Location = new System.Drawing.Point(574, 94);
            this.lueOven.Name = "lueOven";
            this.lueOven.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.lueOven.Properties.Columns.AddRange(new LookUpColumnInfo[] {
            new LookUpColumnInfo("OvenId", "OvenId", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new LookUpColumnInfo("OvenName", "Name"),
            new LookUpColumnInfo("SerialNumber", "Serial Number")});
            this.lueOven.Properties.DisplayMember = "OvenName";
            this.lueOven.Properties.NullText = "<Select an Oven>";
            this.lueOven.Properties.ValueMember = "OvenId";
            this.lueOven.Size = new System.Drawing.Size(316, 20);
            this.lueOven.StyleController = this.layoutControl1;
            this.lueOven.TabIndex = 6;
            this.lueOven.EditValueChanged += new EventHandler(this.lueOven_EditValueChanged);
            // 
            // teLimitVersion
            // 
            this.teLimitVersion.Location = new System.Drawing.Point(140, 163);
            this.teLimitVersion.Name = "teLimitVersion";
            this.teLimitVersion.Properties.ReadOnly = true;
            this.teLimitVersion.Size = new System.Drawing.Size(314, 20);
            this.teLimitVersion.StyleController = this.layoutControl1;
            this.teLimitVersion.TabIndex = 4;
            // 
            // teCreatedDate
            // 
            this.teCreatedDate.Location = new System.Drawing.Point(574, 163);
            this.teCreatedDate.Name = "teCreatedDate";
            this.teCreatedDate.Properties.ReadOnly = true;
            this.teCreatedDate.Size = new System.Drawing.Size(316, 20);
            this.teCreatedDate.StyleController = this.layoutControl1;
            this.teCreatedDate.TabIndex = 4;
            // 
            // teVacuumControlLimit
            // 
            this.teVacuumControlLimit.Location = new System.Drawing.Point(152, 283);
            this.teVacuumControlLimit.Name = "teVacuumControlLimit";
            this.teVacuumControlLimit.Properties.ReadOnly = true;
            this.teVacuumControlLimit.Size = new System.Drawing.Size(290, 20);
            this.teVacuumControlLimit.StyleController = this.layoutControl1;
            this.teVacuumControlLimit.TabIndex = 4;
            // 
            // teVacuumProcessLimit
            // 
            this.teVacuumProcessLimit.Location = new System.Drawing.Point(152, 307);
            this.teVacuumProcessLimit.Name = "teVacuumProcessLimit";
            this.teVacuumProcessLimit.Properties.ReadOnly = true;
            this.teVacuumProcessLimit.Size = new System.Drawing.Size(290, 20);
            this.teVacuumProcessLimit.StyleController = this.layoutControl1;
            this.teVacuumProcessLimit.TabIndex = 4;
            // 
            // teTempControlLimit
            // 
            this.teTempControlLimit.Location = new System.Drawing.Point(586, 283);
            this.teTempControlLimit.Name = "teTempControlLimit";
            this.teTempControlLimit.Properties.ReadOnly = true;
            this.teTempControlLimit.Size = new System.Drawing.Size(292, 20);
            this.teTempControlLimit.StyleController = this.layoutControl1;
            this.teTempControlLimit.TabIndex = 4;
            // 
            // teTempProcessLimit
            // 
            this.teTempProcessLimit.Location = new System.Drawing.Point(586, 307);
            this.teTempProcessLimit.Name = "teTempProcessLimit";
            this.teTempProcessLimit.Properties.ReadOnly = true;
            this.teTempProcessLimit.Size = new System.Drawing.Size(292, 20);
            this.teTempProcessLimit.StyleController = this.layoutControl1;
            this.teTempProcessLimit.TabIndex = 4;
            // 
            // teVacuumInst
            // 
            this.teVacuumInst.Location = new System.Drawing.Point(152, 235);
            this.teVacuumInst.Name = "teVacuumInst";
            this.teVacuumInst.Properties.ReadOnly = true;
            this.teVacuumInst.Size = new System.Drawing.Size(290, 20);
            this.teVacuumInst.StyleController = this.layoutControl1;
            this.teVacuumInst.TabIndex = 4;
            // 
            // teTempInst
            // 
            this.teTempInst.Location = new System.Drawing.Point(586, 235);
            this.teTempInst.Name = "teTempInst";
            this.teTempInst.Properties.ReadOnly = true;
            this.teTempInst.Size = new System.Drawing.Size(292, 20);
            this.teTempInst.StyleController = this.layoutControl1;
            this.teTempInst.TabIndex = 4;
            // 
            // teVacuumInstProfile
            // 
            this.teVacuumInstProfile.Location = new System.Drawing.Point(152, 259);
            this.teVacuumInstProfile.Name = "teVacuumInstProfile";
            this.teVacuumInstProfile.Properties.ReadOnly = true;
            this.teVacuumInstProfile.Size = new System.Drawing.Size(290, 20);
            this.teVacuumInstProfile.StyleController = this.layoutControl1;
            this.teVacuumInstProfile.TabIndex = 4;
            // 
            // teTempInstProfile
            // 
            this.teTempInstProfile.Location = new System.Drawing.Point(586, 259);
            this.teTempInstProfile.Name = "teTempInstProfile";
            this.teTempInstProfile.Properties.ReadOnly = true;
            this.teTempInstProfile.Size = new System.Drawing.Size(292, 20);
            this.teTempInstProfile.StyleController = this.layoutControl1;
            this.teTempInstProfile.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.emptySpaceItem1,
            this.layoutControlGroup2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(914, 373);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Bakeout Info";
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(894, 118);
            this.layoutControlGroup1.Text = "Bakeout Info";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teProductionReference;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Production Reference";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(434, 24);
            this.layoutControlItem1.Text = "Production Reference";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teBakeoutStatus;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Bakeout Status";
            this.layoutControlItem2.Location = new System.Drawing.Point(434, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(436, 24);
            this.layoutControlItem2.Text = "Bakeout Status";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.deOperationDate;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Operation Date";
            this.layoutControlItem6.Location = new System.Drawing.Point(434, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(436, 24);
            this.layoutControlItem6.Text = "Operation Date";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lueOven;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Oven";
            this.layoutControlItem5.Location = new System.Drawing.Point(434, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(436, 24);
            this.layoutControlItem5.Text = "Oven";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueVBOType;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "VBO Type";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(434, 24);
            this.layoutControlItem3.Text = "VBO Type";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lueOperator;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Operator";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(434, 24);
            this.layoutControlItem4.Text = "Operator";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(104, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 343);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(894, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem12,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.emptySpaceItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 118);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(894, 225);
            this.layoutControlGroup2.Text = "Oven Control Limit Info";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teLimitVersion;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Control Limit Version";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(434, 24);
            this.layoutControlItem7.Text = "Control Limit Version";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teCreatedDate;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "Date Created";
            this.layoutControlItem12.Location = new System.Drawing.Point(434, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(436, 24);
            this.layoutControlItem12.Text = "Date Created";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup3.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem15,
            this.layoutControlItem8,
            this.layoutControlItem9});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 39);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(434, 141);
            this.layoutControlGroup3.Text = "Vacuum Properties";
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teVacuumInst;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "Vacuum Instrument";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(410, 24);
            this.layoutControlItem13.Text = "Instrument";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teVacuumInstProfile;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Vacuum Instrument Profile";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(410, 24);
            this.layoutControlItem15.Text = "Instrument Profile";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teVacuumControlLimit;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "Vacuum Control Limit";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(410, 24);
            this.layoutControlItem8.Text = "Control Limit";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.teVacuumProcessLimit;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Vacuum Process Limit";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(410, 24);
            this.layoutControlItem9.Text = "Process Limit";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup4.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem16,
            this.layoutControlItem10,
            this.layoutControlItem11});
            this.layoutControlGroup4.Location = new System.Drawing.Point(434, 39);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(436, 141);
            this.layoutControlGroup4.Text = "Temperature Properties";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teTempInst;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "Temp Instrument";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(412, 24);
            this.layoutControlItem14.Text = "Instrument";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teTempInstProfile;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "Temp Instrument Profile";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(412, 24);
            this.layoutControlItem16.Text = "Instrument Profile";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.teTempControlLimit;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "Temp Control Limit";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(412, 24);
            this.layoutControlItem10.Text = "Control Limit";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(104, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.teTempProcessLimit;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Temp Process Limit";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(412, 24);
            this.layoutControlItem11.Text = "Process Limit";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(104, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(870, 15);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // AddEditBakeoutDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(918, 450);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditBakeoutDlg.IconOptions.SvgImage")));
            this.Name = "AddEditBakeoutDlg";
            this.Text = "Edit Bakeout Properties";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teProductionReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBakeoutStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVBOType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOven.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLimitVersion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCreatedDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacuumControlLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacuumProcessLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempControlLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempProcessLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacuumInst.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempInst.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacuumInstProfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempInstProfile.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Windows Form Designer generated code
    }
}
