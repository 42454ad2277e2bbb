/*
 * Generates a list of cylinder number strings for one bulk session, built from a prefix, a
 * starting number, an ending number or count, and a suffix, and lets the user remove rows before
 * confirming. The constructor stores the session values and calls ConfigureData. That method fills
 * the range radio group from the enum, binds the grid to CylinderList and, once only, binds the
 * editors to a single creation model. Generate and Remove change CylinderList in place, each
 * inside a Begin/EndDataUpdate pair. OK closes only while the list has rows; the caller then reads
 * CylinderList.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;

using DevExpress.XtraVerticalGrid;
using ObreTia.TLIMS.Data.Cylinders.BulkSessions;
// The creation model keeps its range type on the BulkOps enum.
using CylinderSessionRangeType = ObreTia.TLIMS.Data.Root.Cylinders.BulkOps.CylinderSessionRangeType;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.BulkSessions.Editors
{
    /// <summary>
    /// FormBindingSource, FormDXErrorProvider, FormInitialized, EditValuesChanged, pnlMain and the
    /// OK and Cancel buttons are used here without being declared, so they come from the base
    /// dialog.
    /// </summary>
    public class AddBulkSessionCylinderDlg : NORLAVEXEditorFormDlg
    {
        // Models

        BulkSessionCylinderCreationModel currentModel = new BulkSessionCylinderCreationModel();

        /// <summary>
        /// The result of the dialog and the grid's data source in one. Rows are added by
        /// GenerateNumbers and removed by sbDelete_Click.
        /// </summary>
        public List<BulkSessionCylinder> CylinderList = new List<BulkSessionCylinder>();

        // Privates

        int BulkSessionId;
        string PurchaseRef;
        string VendorRef;

        // Designer components

        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private TextEdit teBulkSessionId;
        private LayoutControlItem lciBulkSessionId;
        private TextEdit tePurchaseRef;
        private LayoutControlItem layoutControlItem3;
        private TextEdit teVendorRef;
        private LayoutControlItem layoutControlItem2;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlGroup layoutControlGroup1;
        private TextEdit tePrefix;
        private LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Bound to StartingNbr, the first number of the generated range in both range modes.
        /// </summary>
        private SpinEdit seStartingNbrRange;
        private LayoutControlItem lciStartingNbrRange;
        private TextEdit teSuffix;
        private LayoutControlItem layoutControlItem5;
        private SimpleButton btnGenerate;
        private LayoutControlItem layoutControlItem7;
        private RadioGroup rgRangeType;
        private LayoutControlItem layoutControlItem12;
        /// <summary>
        /// Bound to EndingNbr, whose meaning depends on RangeType: a last number that is included
        /// in the range, or a count of cylinders.
        /// </summary>
        private SpinEdit seEndingNumber;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem lciEndingNbrRange;
        private GridControl grdCylinders;
        private GridView gridView1;
        private LayoutControlItem layoutControlItem8;
        private GridColumn gcIsSelected;
        private GridColumn gcCylinderNbr;
        private SimpleButton sbDelete;
        private LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Read-only and bound to CylindersCount; its label is switched by
        /// rgRangeType_EditValueChanged.
        /// </summary>
        private TextEdit teCountInfo;
        private LayoutControlItem lciCountInfo;
        private EmptySpaceItem emptySpaceItem2;


        #region "Constructors"


        /// <summary>
        /// InitializeComponent has to run before ConfigureData, because ConfigureData writes to the
        /// controls that it creates.
        /// </summary>
        public AddBulkSessionCylinderDlg(int bulkSessionId, string purchaseRef, string vendorRef)
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            // These are set before ConfigureData, which copies them into the read-only editors.
            BulkSessionId = bulkSessionId;
            PurchaseRef = purchaseRef;
            VendorRef = vendorRef;
            ConfigureData();
        }

        #endregion

        #region "Public Methods"
        /// <summary>
        /// Configure data components
        /// </summary>
        public void ConfigureData()
        {
            
            // Replaces the designer's fixed items with the enum values, so EditValue holds
            // CylinderSessionRangeType members.
            rgRangeType.Properties.Items.Clear();
            rgRangeType.Properties.AddEnum<CylinderSessionRangeType>();

            grdCylinders.MainView.BeginDataUpdate();
            // The grid holds this exact list instance, and callers read CylinderList after OK.
            // Change it in place; assigning a new list would leave the grid showing the old one.
            grdCylinders.DataSource = CylinderList;
            grdCylinders.MainView.EndDataUpdate();


            // The session fields are set directly and are not bound, so they never reach the
            // creation model.
            teBulkSessionId.EditValue = BulkSessionId;
            tePurchaseRef.EditValue = PurchaseRef;
            teVendorRef.EditValue = VendorRef;


            // Runs last, so the radio group already holds enum items when RangeType is bound to
            // it.
            BindControlsToComponent();
        }

        /// <summary>
        /// Connects the editors to currentModel. Later calls do nothing once FormInitialized is
        /// true.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // The bindings are added once. A second EditValue binding on the same control would be
            // rejected by WinForms.
            if (!FormInitialized)
            {
                // The type supplies the property schema the bindings resolve against. The single
                // model instance then becomes the bound item.
                FormBindingSource.DataSource = typeof(BulkSessionCylinderCreationModel);
                // All six bindings below resolve against this one model instance, and
                // GenerateNumbers reads its values.
                FormBindingSource.Add(currentModel);


                tePrefix.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Prefix", true, true));
                teSuffix.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Suffix", true, true));
                rgRangeType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RangeType", true, true));
                seStartingNbrRange.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "StartingNbr", true, true));
                seEndingNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "EndingNbr", true, true));
                teCountInfo.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylindersCount", true, true));


                
                // This is reset after binding, so values pushed in during setup do not leave the
                // form marked as edited.
                EditValuesChanged = false;

                // Initialize the Form error provider
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                // Flag initialization as complete
                FormInitialized = true;
                // With automatic validation off, validation runs once here so the error provider
                // has a state before the first Generate click checks HasErrors.
                if (AutoValidate == AutoValidate.Disable)
                {
                    ValidateChildren();
                }
                // Called only on the first pass, after FormInitialized has been set to true.
                base.BindControlsToComponent();
            }
        }

        private void GenerateNumbers()
        {
            // CylinderList is a plain List that raises no change notifications. The grid picks up
            // the additions only through this Begin/EndDataUpdate pair.
            grdCylinders.MainView.BeginDataUpdate();
            // The range values are read from the bound model, not from the editors.
            int currentIdx = currentModel.StartingNbr;


            // If RangeType matches neither case, lastIdx stays 0 and the loop below runs only when
            // StartingNbr is 0 or below. Example with start 100: ByCount with EndingNbr 5 gives
            // 100+5-1 = 104. ByCylinderNumber with EndingNbr 104 also gives 104. Both produce 100
            // through 104. A count of 0 gives 99, so nothing is added.
            int lastIdx = 0;
           
            if(currentModel.RangeType == CylinderSessionRangeType.ByCount)
            {
                // By Count
                lastIdx = currentIdx + currentModel.EndingNbr - 1;
            }
            else if(currentModel.RangeType == CylinderSessionRangeType.ByCylinderNumber)
            {
                // Ending Number
                lastIdx = currentModel.EndingNbr;
            }

            // The upper bound is inclusive and numbers are not zero-padded: prefix "A", start 7,
            // count 3 gives A7, A8, A9. If the upper bound is below the start, nothing is added.
            for (int i = currentIdx; i <= lastIdx; i++)
            {
                // A null Prefix or Suffix becomes an empty string in the interpolation, so the
                // number stands alone.
                string currentGenNbr = $"{currentModel.Prefix}{i}{currentModel.Suffix}";


                // Matching is on the whole generated string, so pressing Generate again with an
                // overlapping range adds only the new numbers and keeps existing rows with their
                // selection state.
                if(!CylinderList.Any(x => x.CylinderNumber == currentGenNbr))
                {
                    // New rows start unchecked, so Remove does not take them until the user ticks
                    // them in the grid.
                    CylinderList.Add(new BulkSessionCylinder()
                    {
                        CylinderNumber = currentGenNbr,
                        IsSelected = false,
                    });
                }

            }
            


            // Ends the update begun at the top of the method, which lets the grid show all
            // appended rows at once.
            grdCylinders.MainView.EndDataUpdate();
        }

        protected override void btnOK_Click(
           object sender,
           EventArgs e)
        {
        
            // Only the list's row count is checked. The IsSelected flags are used by removal only.
            if (CylinderList.Any())
            {
                // An empty list blocks OK.
                DialogResult = DialogResult.OK;
            }
            else
            {
                // None keeps the dialog open.
                DialogResult = DialogResult.None;
                // Setting DialogResult to None leaves the dialog open after the message is
                // dismissed.
                XtraMessageBox.Show($"There currently are no cylinders generated. To continue please generate a list of cylinder numbers to create." , $"No Cylinders Generated", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        protected override void btnCancel_Click(
            object sender,
            EventArgs e)
        {
            // Only the Yes answer closes the dialog with Cancel. CylinderList keeps whatever it
            // holds, so a caller should rely on the DialogResult.
            if (XtraMessageBox.Show($"Are you sure you want to cancel cylinder number generation for Bulk Session #{BulkSessionId}.", $"Cancel Cylinder Number Generation?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                DialogResult = DialogResult.Cancel;
            }
            else
            {
                // None keeps the dialog open.
                DialogResult = DialogResult.None;
            }

        }

        #endregion
        #region "Control Event Handlers"

        /// <summary>
        /// When errors are present, the click does nothing and shows no message.
        /// </summary>
        private void btnGenerate_Click(object sender, EventArgs e)
        {
            // Generation runs only while the error provider shows no errors.
            if (!FormDXErrorProvider.HasErrors)
            {
                GenerateNumbers();
            }
        }
        /// <summary>
        /// Changes only labels. Generation reads RangeType from the model, not from these labels.
        /// The binding also raises this event when it pushes a value, so the labels follow the
        /// model from the start.
        /// </summary>
        private void rgRangeType_EditValueChanged(object sender, EventArgs e)
        {
            // By Count
            if ((int)rgRangeType.EditValue == (int)CylinderSessionRangeType.ByCount)
            {
                // Labels swap with the mode: the spin edit takes the count, and the read-only
                // field shows the derived other value.
                lciEndingNbrRange.Text = "Count";
                // In ByCount mode, lciCountInfo is labelled as the ending number, while the value
                // it shows still comes from CylindersCount.
                lciCountInfo.Text = "Ending Cyl #";
                
            }
            // Ending #
            else if ((int)rgRangeType.EditValue == (int)CylinderSessionRangeType.ByCylinderNumber)
            {
                lciEndingNbrRange.Text = "Ending Cyl #";
                lciCountInfo.Text = "Cylinder Count";
            }
        }

        /// <summary>
        /// Ticking the Select column writes IsSelected on the row objects, and this method relies
        /// on that. Removing every row blocks OK again until Generate is run.
        /// </summary>
        private void sbDelete_Click(object sender, EventArgs e)
        {
            grdCylinders.MainView.BeginDataUpdate();

            // Removes only the rows whose Select box is checked.
            CylinderList.RemoveAll(x => x.IsSelected == true);

            grdCylinders.MainView.EndDataUpdate();
        }

        #endregion

        #region "Designer"

        /// <summary>
        /// Disposes the components container when disposing, then lets the base dialog release its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds two layout groups, one for session info and one for cylinder input, with the
        /// Generate and Remove buttons and the grid below them. The radio items created here are
        /// replaced in ConfigureData. The grid column FieldNames IsSelected and CylinderNumber must
        /// match the BulkSessionCylinder properties for the grid to show and edit them.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AddBulkSessionCylinderDlg));
            layoutControl1 = new LayoutControl();
            sbDelete = new SimpleButton();
            grdCylinders = new GridControl();
            gridView1 = new GridView();
            gcIsSelected = new GridColumn();
            gcCylinderNbr = new GridColumn();
            btnGenerate = new SimpleButton();
            teBulkSessionId = new TextEdit();
            tePurchaseRef = new TextEdit();
            teVendorRef = new TextEdit();
            tePrefix = new TextEdit();
            seStartingNbrRange = new SpinEdit();
            teSuffix = new TextEdit();
            rgRangeType = new RadioGroup();
            seEndingNumber = new SpinEdit();
            teCountInfo = new TextEdit();
            Root = new LayoutControlGroup();
            layoutControlGroup1 = new LayoutControlGroup();
            lciBulkSessionId = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            layoutControlItem2 = new LayoutControlItem();
            layoutControlItem3 = new LayoutControlItem();
            layoutControlItem7 = new LayoutControlItem();
            layoutControlGroup2 = new LayoutControlGroup();
            layoutControlItem12 = new LayoutControlItem();
            lciStartingNbrRange = new LayoutControlItem();
            lciEndingNbrRange = new LayoutControlItem();
            layoutControlItem1 = new LayoutControlItem();
            layoutControlItem5 = new LayoutControlItem();
            lciCountInfo = new LayoutControlItem();
            emptySpaceItem2 = new EmptySpaceItem();
            layoutControlItem8 = new LayoutControlItem();
            layoutControlItem4 = new LayoutControlItem();
            ((ISupportInitialize)pnlMain).BeginInit();
            pnlMain.SuspendLayout();
            ((ISupportInitialize)pnlTools).BeginInit();
            pnlTools.SuspendLayout();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)grdCylinders).BeginInit();
            ((ISupportInitialize)gridView1).BeginInit();
            ((ISupportInitialize)teBulkSessionId.Properties).BeginInit();
            ((ISupportInitialize)tePurchaseRef.Properties).BeginInit();
            ((ISupportInitialize)teVendorRef.Properties).BeginInit();
            ((ISupportInitialize)tePrefix.Properties).BeginInit();
            ((ISupportInitialize)seStartingNbrRange.Properties).BeginInit();
            ((ISupportInitialize)teSuffix.Properties).BeginInit();
            ((ISupportInitialize)rgRangeType.Properties).BeginInit();
            ((ISupportInitialize)seEndingNumber.Properties).BeginInit();
            ((ISupportInitialize)teCountInfo.Properties).BeginInit();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)lciBulkSessionId).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)layoutControlItem7).BeginInit();
            ((ISupportInitialize)layoutControlGroup2).BeginInit();
            ((ISupportInitialize)layoutControlItem12).BeginInit();
            ((ISupportInitialize)lciStartingNbrRange).BeginInit();
            ((ISupportInitialize)lciEndingNbrRange).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem5).BeginInit();
            ((ISupportInitialize)lciCountInfo).BeginInit();
            ((ISupportInitialize)emptySpaceItem2).BeginInit();
            ((ISupportInitialize)layoutControlItem8).BeginInit();
            ((ISupportInitialize)layoutControlItem4).BeginInit();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add(layoutControl1);
            pnlMain.Size = new Size(640, 556);
            // 
            // btnOK
            // 
            btnOK.Location = new Point(352, 20);
            // 
            // btnCancel
            // 
            btnCancel.Location = new Point(496, 20);
            // 
            // pnlTools
            // 
            pnlTools.Location = new Point(0, 556);
            pnlTools.Size = new Size(640, 73);
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(sbDelete);
            layoutControl1.Controls.Add(grdCylinders);
            layoutControl1.Controls.Add(btnGenerate);
            layoutControl1.Controls.Add(teBulkSessionId);
            layoutControl1.Controls.Add(tePurchaseRef);
            layoutControl1.Controls.Add(teVendorRef);
            layoutControl1.Controls.Add(tePrefix);
            layoutControl1.Controls.Add(seStartingNbrRange);
            layoutControl1.Controls.Add(teSuffix);
            layoutControl1.Controls.Add(rgRangeType);
            layoutControl1.Controls.Add(seEndingNumber);
            layoutControl1.Controls.Add(teCountInfo);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new Point(2, 2);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new Size(636, 552);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // sbDelete
            // 
            sbDelete.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            sbDelete.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("sbDelete.ImageOptions.SvgImage");
            sbDelete.ImageOptions.SvgImageSize = new Size(24, 24);
            sbDelete.Location = new Point(320, 262);
            sbDelete.MinimumSize = new Size(134, 33);
            sbDelete.Name = "sbDelete";
            sbDelete.Size = new Size(304, 33);
            sbDelete.StyleController = layoutControl1;
            sbDelete.TabIndex = 59;
            sbDelete.Text = "Remove Selected Cylinders";
            sbDelete.Click += new EventHandler(sbDelete_Click);
            // 
            // grdCylinders
            // 
            grdCylinders.Location = new Point(12, 299);
            grdCylinders.MainView = gridView1;
            grdCylinders.Name = "grdCylinders";
            grdCylinders.Size = new Size(612, 241);
            grdCylinders.TabIndex = 58;
            grdCylinders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new GridColumn[] { gcIsSelected, gcCylinderNbr });
            gridView1.GridControl = grdCylinders;
            gridView1.Name = "gridView1";
            // 
            // gcIsSelected
            // 
            gcIsSelected.Caption = "Select";
            gcIsSelected.FieldName = "IsSelected";
            gcIsSelected.Name = "gcIsSelected";
            gcIsSelected.Visible = true;
            gcIsSelected.VisibleIndex = 0;
            gcIsSelected.Width = 125;
            // 
            // gcCylinderNbr
            // 
            gcCylinderNbr.Caption = "Generated #";
            gcCylinderNbr.FieldName = "CylinderNumber";
            gcCylinderNbr.Name = "gcCylinderNbr";
            gcCylinderNbr.Visible = true;
            gcCylinderNbr.VisibleIndex = 1;
            gcCylinderNbr.Width = 714;
            // 
            // btnGenerate
            // 
            btnGenerate.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            btnGenerate.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnGenerate.ImageOptions.SvgImage");
            btnGenerate.ImageOptions.SvgImageSize = new Size(24, 24);
            btnGenerate.Location = new Point(12, 262);
            btnGenerate.MinimumSize = new Size(134, 33);
            btnGenerate.Name = "btnGenerate";
            btnGenerate.Size = new Size(304, 33);
            btnGenerate.StyleController = layoutControl1;
            btnGenerate.TabIndex = 57;
            btnGenerate.Text = "Generate Cylinder List";
            btnGenerate.Click += new EventHandler(btnGenerate_Click);
            // 
            // teBulkSessionId
            // 
            teBulkSessionId.Location = new Point(133, 46);
            teBulkSessionId.Name = "teBulkSessionId";
            teBulkSessionId.Properties.ReadOnly = true;
            teBulkSessionId.Size = new Size(183, 20);
            teBulkSessionId.StyleController = layoutControl1;
            teBulkSessionId.TabIndex = 4;
            // 
            // tePurchaseRef
            // 
            tePurchaseRef.Location = new Point(133, 70);
            tePurchaseRef.Name = "tePurchaseRef";
            tePurchaseRef.Properties.MaxLength = 50;
            tePurchaseRef.Properties.ReadOnly = true;
            tePurchaseRef.Size = new Size(183, 20);
            tePurchaseRef.StyleController = layoutControl1;
            tePurchaseRef.TabIndex = 4;
            // 
            // teVendorRef
            // 
            teVendorRef.Location = new Point(429, 70);
            teVendorRef.Name = "teVendorRef";
            teVendorRef.Properties.MaxLength = 50;
            teVendorRef.Properties.ReadOnly = true;
            teVendorRef.Size = new Size(183, 20);
            teVendorRef.StyleController = layoutControl1;
            teVendorRef.TabIndex = 4;
            // 
            // tePrefix
            // 
            tePrefix.Location = new Point(133, 140);
            tePrefix.Name = "tePrefix";
            tePrefix.Properties.CharacterCasing = CharacterCasing.Upper;
            tePrefix.Properties.ValidateOnEnterKey = true;
            tePrefix.Size = new Size(183, 20);
            tePrefix.StyleController = layoutControl1;
            tePrefix.TabIndex = 21;
            // 
            // seStartingNbrRange
            // 
            seStartingNbrRange.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seStartingNbrRange.Location = new Point(133, 202);
            seStartingNbrRange.Name = "seStartingNbrRange";
            seStartingNbrRange.Properties.Appearance.Options.UseTextOptions = true;
            seStartingNbrRange.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            seStartingNbrRange.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            seStartingNbrRange.Properties.IsFloatValue = false;
            seStartingNbrRange.Properties.MaskSettings.Set("mask", "d");
            seStartingNbrRange.Properties.UseMaskAsDisplayFormat = true;
            seStartingNbrRange.Size = new Size(183, 20);
            seStartingNbrRange.StyleController = layoutControl1;
            seStartingNbrRange.TabIndex = 56;
            // 
            // teSuffix
            // 
            teSuffix.Location = new Point(429, 140);
            teSuffix.Name = "teSuffix";
            teSuffix.Properties.CharacterCasing = CharacterCasing.Upper;
            teSuffix.Properties.ValidateOnEnterKey = true;
            teSuffix.Size = new Size(183, 20);
            teSuffix.StyleController = layoutControl1;
            teSuffix.TabIndex = 23;
            // 
            // rgRangeType
            // 
            rgRangeType.Location = new Point(133, 164);
            rgRangeType.Name = "rgRangeType";
            rgRangeType.Properties.Columns = 3;
            rgRangeType.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem(1, "By Start and End #"),
                new RadioGroupItem(2, "By Cylinder Count")});
            rgRangeType.Size = new Size(479, 34);
            rgRangeType.StyleController = layoutControl1;
            rgRangeType.TabIndex = 36;
            rgRangeType.EditValueChanged += new EventHandler(rgRangeType_EditValueChanged);
            // 
            // seEndingNumber
            // 
            seEndingNumber.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seEndingNumber.Location = new Point(429, 202);
            seEndingNumber.Name = "seEndingNumber";
            seEndingNumber.Properties.Appearance.Options.UseTextOptions = true;
            seEndingNumber.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            seEndingNumber.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            seEndingNumber.Properties.IsFloatValue = false;
            seEndingNumber.Properties.MaskSettings.Set("mask", "d");
            seEndingNumber.Properties.UseMaskAsDisplayFormat = true;
            seEndingNumber.Size = new Size(183, 20);
            seEndingNumber.StyleController = layoutControl1;
            seEndingNumber.TabIndex = 56;
            // 
            // teCountInfo
            // 
            teCountInfo.Location = new Point(133, 226);
            teCountInfo.Name = "teCountInfo";
            teCountInfo.Properties.ReadOnly = true;
            teCountInfo.Size = new Size(183, 20);
            teCountInfo.StyleController = layoutControl1;
            teCountInfo.TabIndex = 4;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] {
                layoutControlGroup1,
                layoutControlItem7,
                layoutControlGroup2,
                layoutControlItem8,
                layoutControlItem4});
            Root.Name = "Root";
            Root.Size = new Size(636, 552);
            Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
                lciBulkSessionId,
                emptySpaceItem1,
                layoutControlItem2,
                layoutControlItem3});
            layoutControlGroup1.Location = new Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new Size(616, 94);
            layoutControlGroup1.Text = "Bulk Session Info";
            // 
            // lciBulkSessionId
            // 
            lciBulkSessionId.Control = teBulkSessionId;
            lciBulkSessionId.ControlAlignment = ContentAlignment.TopLeft;
            lciBulkSessionId.CustomizationFormText = "Bulk Session #";
            lciBulkSessionId.Location = new Point(0, 0);
            lciBulkSessionId.Name = "lciBulkSessionId";
            lciBulkSessionId.Size = new Size(296, 24);
            lciBulkSessionId.Text = "Bulk Session #";
            lciBulkSessionId.TextSize = new Size(97, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(296, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(296, 24);
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teVendorRef;
            layoutControlItem2.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem2.CustomizationFormText = "Vendor Reference";
            layoutControlItem2.Location = new Point(296, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(296, 24);
            layoutControlItem2.Text = "Vendor Reference";
            layoutControlItem2.TextSize = new Size(97, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = tePurchaseRef;
            layoutControlItem3.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem3.CustomizationFormText = "Purchase Reference";
            layoutControlItem3.Location = new Point(0, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(296, 24);
            layoutControlItem3.Text = "Purchase Reference";
            layoutControlItem3.TextSize = new Size(97, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = btnGenerate;
            layoutControlItem7.Location = new Point(0, 250);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new Size(308, 37);
            layoutControlItem7.TextSize = new Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            layoutControlGroup2.Items.AddRange(new BaseLayoutItem[] {
                layoutControlItem12,
                lciStartingNbrRange,
                lciEndingNbrRange,
                layoutControlItem1,
                layoutControlItem5,
                lciCountInfo,
                emptySpaceItem2});
            layoutControlGroup2.Location = new Point(0, 94);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new Size(616, 156);
            layoutControlGroup2.Text = "Cylinder Info";
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = rgRangeType;
            layoutControlItem12.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem12.CustomizationFormText = "Owner";
            layoutControlItem12.Location = new Point(0, 24);
            layoutControlItem12.MaxSize = new Size(0, 38);
            layoutControlItem12.MinSize = new Size(468, 38);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new Size(592, 38);
            layoutControlItem12.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem12.Text = "Range Type";
            layoutControlItem12.TextSize = new Size(97, 13);
            // 
            // lciStartingNbrRange
            // 
            lciStartingNbrRange.Control = seStartingNbrRange;
            lciStartingNbrRange.ControlAlignment = ContentAlignment.TopLeft;
            lciStartingNbrRange.CustomizationFormText = "Starting Cyl #";
            lciStartingNbrRange.Location = new Point(0, 62);
            lciStartingNbrRange.Name = "lciStartingNbrRange";
            lciStartingNbrRange.Size = new Size(296, 24);
            lciStartingNbrRange.Text = "Starting Cyl #";
            lciStartingNbrRange.TextSize = new Size(97, 13);
            // 
            // lciEndingNbrRange
            // 
            lciEndingNbrRange.Control = seEndingNumber;
            lciEndingNbrRange.ControlAlignment = ContentAlignment.TopLeft;
            lciEndingNbrRange.CustomizationFormText = "Ending #";
            lciEndingNbrRange.Location = new Point(296, 62);
            lciEndingNbrRange.Name = "lciEndingNbrRange";
            lciEndingNbrRange.Size = new Size(296, 24);
            lciEndingNbrRange.Text = "Ending #";
            lciEndingNbrRange.TextSize = new Size(97, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = tePrefix;
            layoutControlItem1.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem1.CustomizationFormText = "Prefix";
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(296, 24);
            layoutControlItem1.Text = "Prefix";
            layoutControlItem1.TextSize = new Size(97, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = teSuffix;
            layoutControlItem5.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem5.CustomizationFormText = "Suffix";
            layoutControlItem5.Location = new Point(296, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new Size(296, 24);
            layoutControlItem5.Text = "Suffix";
            layoutControlItem5.TextSize = new Size(97, 13);
            // 
            // lciCountInfo
            // 
            lciCountInfo.Control = teCountInfo;
            lciCountInfo.ControlAlignment = ContentAlignment.TopLeft;
            lciCountInfo.CustomizationFormText = "Bulk Session #";
            lciCountInfo.Location = new Point(0, 86);
            lciCountInfo.Name = "lciCountInfo";
            lciCountInfo.Size = new Size(296, 24);
            lciCountInfo.Text = "Cylinder Count";
            lciCountInfo.TextSize = new Size(97, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new Point(296, 86);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new Size(296, 24);
            emptySpaceItem2.TextSize = new Size(0, 0);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = grdCylinders;
            layoutControlItem8.Location = new Point(0, 287);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new Size(616, 245);
            layoutControlItem8.TextSize = new Size(0, 0);
            layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = sbDelete;
            layoutControlItem4.Location = new Point(308, 250);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new Size(308, 37);
            layoutControlItem4.TextSize = new Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // AddBulkSessionCylinderDlg
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ButtonPanelVisible = true;
            ClientSize = new Size(640, 629);
            IconOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("AddBulkSessionCylinderDlg.IconOptions.SvgImage");
            MaximizeBox = true;
            Name = "AddBulkSessionCylinderDlg";
            Text = "Add/Remove Cylinders";
            ((ISupportInitialize)pnlMain).EndInit();
            pnlMain.ResumeLayout(false);
            ((ISupportInitialize)pnlTools).EndInit();
            pnlTools.ResumeLayout(false);
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)grdCylinders).EndInit();
            ((ISupportInitialize)gridView1).EndInit();
            ((ISupportInitialize)teBulkSessionId.Properties).EndInit();
            ((ISupportInitialize)tePurchaseRef.Properties).EndInit();
            ((ISupportInitialize)teVendorRef.Properties).EndInit();
            ((ISupportInitialize)tePrefix.Properties).EndInit();
            ((ISupportInitialize)seStartingNbrRange.Properties).EndInit();
            ((ISupportInitialize)teSuffix.Properties).EndInit();
            ((ISupportInitialize)rgRangeType.Properties).EndInit();
            ((ISupportInitialize)seEndingNumber.Properties).EndInit();
            ((ISupportInitialize)teCountInfo.Properties).EndInit();
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)lciBulkSessionId).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)layoutControlItem7).EndInit();
            ((ISupportInitialize)layoutControlGroup2).EndInit();
            ((ISupportInitialize)layoutControlItem12).EndInit();
            ((ISupportInitialize)lciStartingNbrRange).EndInit();
            ((ISupportInitialize)lciEndingNbrRange).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)layoutControlItem5).EndInit();
            ((ISupportInitialize)lciCountInfo).EndInit();
            ((ISupportInitialize)emptySpaceItem2).EndInit();
            ((ISupportInitialize)layoutControlItem8).EndInit();
            ((ISupportInitialize)layoutControlItem4).EndInit();
            ResumeLayout(false);
        }

        #endregion
    }
}
