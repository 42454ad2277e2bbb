/*
 * A unit-conversion calculator dialog. A caller builds it with a session, then calls
 * SetConversionType with a source unit and value, which loads the allowed target units into
 * lueToUOM. Picking a target shows that row's factor and calc type. Enter or the glyph button on
 * beMeasuredValue runs ConvertValue, which gathers the inputs into the shared
 * currentCalculatorConversion model, stores the conversion through dataLib, reads the stored
 * result back by its key and copies it into the model. The model is bound to the factor and result
 * editors, so they update from it.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.QCLab.Conversions;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.QCLab.Conversions
{
    /// <summary>
    /// Conversion calculator: takes a source unit and value, offers the allowed target units, and
    /// shows the factor, result and calc type.
    /// </summary>
    public class SimpleConversionDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Backing field for the read-only ConversionDirection property; nothing in this class
        /// writes it.
        /// </summary>
        private ConversionDirections conversionDirection;
        /// <summary>
        /// Backing store for StartingValue. SetConversionType writes beMeasuredValue directly
        /// rather than going through this value.
        /// </summary>
        private decimal? startingValue;
        /// <summary>
        /// Set only by the session constructor, so it stays null on a form built with the
        /// parameterless constructor.
        /// </summary>
        private readonly ObreTia.Framework.AppSession appSession;
        /// <summary>
        /// Created lazily in ConfigureData, and then used by both SetConversionType and
        /// ConvertValue.
        /// </summary>
        private DALSystemLibrary dataLib;

        private IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private LookUpEdit lueFromUOM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private LookUpEdit lueToUOM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private TextEdit teFactorValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private TextEdit teConvertedValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private TextEdit teSourceUOM;
        private CalcEdit beMeasuredValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private TextEdit teCalcType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;

        [Description("Direction to Convert from/to")]
        public ConversionDirections ConversionDirection
        {
            get { return conversionDirection; }
        }

        [Description("Starting Value to Convert")]
        public decimal? StartingValue { get => startingValue; set => startingValue = value; }

        /// <summary>
        /// Returns the same instance that FormBindingSource holds, so the editors bound to its
        /// ConvertedValue and FactorValue show whatever a run writes into it.
        /// </summary>
        public ConversionResultModel CurrentCalculatorConversion
        {
            get { return currentCalculatorConversion; }
        }

        /// <summary>
        /// ConvertValue replaces this object at the start of each run, so callers should read the
        /// property again after a run instead of keeping an older reference.
        /// </summary>
        public ConversionResult CurrentAuditResult
        {
            get { return currentAuditResult; }
        }

        /// <summary>
        /// Field initializers run before any constructor body, so this model already exists when
        /// BindControlsToComponent adds it to the binding source.
        /// </summary>
        private ConversionResultModel currentCalculatorConversion = new ConversionResultModel();
        private ConversionResult currentAuditResult = new ConversionResult();

        public SimpleConversionDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent must run first, because ConfigureData binds editors that it creates.
        /// </summary>
        public SimpleConversionDlg(ObreTia.Framework.AppSession anAppSession)
        {
            InitializeComponent();

            appSession = anAppSession;
            ConfigureData();
        }

        private void ConfigureData()
        {
            // The parameterless constructor leaves dataLib null. Only a form built with a session
            // can load targets or convert.
            if (appSession != null)
            {
                if (dataLib == null)
                    dataLib = new DALSystemLibrary(appSession.CurrentConnectionString, appSession.SessionID);
                BindControlsToComponent();
            }
        }

        protected override void BindControlsToComponent()
        {
            // The guard keeps the binding source and bindings from being added a second time if
            // this runs again.
            if (!FormInitialized)
            {
                // Setting the item type first and then adding the single instance leaves the model
                // as the only item in the binding source.
                FormBindingSource.DataSource = typeof(ConversionResultModel);

                FormBindingSource.Add(currentCalculatorConversion);
                teConvertedValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ConvertedValue", true, true));
                teFactorValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FactorValue", true, true));


                // Cleared after the bindings are attached, so the form starts out unedited.
                EditValuesChanged = false;

                // The error provider reads from the same binding source as the editors, so its
                // errors track the model.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                FormInitialized = true;

                // With AutoValidate disabled, focus changes never trigger validation, so the error
                // provider is filled once here.
                if (AutoValidate == System.Windows.Forms.AutoValidate.Disable)
                    ValidateChildren();
            }
        }

        private void lueFromUOM_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// This is async void, so callers cannot await it, and the target list may still be empty
        /// when it returns.
        /// </summary>
        public async void SetConversionType(string sourceUOM, decimal? sourceValue)
        {
            // The source value and unit are shown before the query, so they are already visible
            // while the target list loads.
            beMeasuredValue.EditValue = sourceValue;
            teSourceUOM.EditValue = sourceUOM;

            // The update bracket stays open across the await, so the lookup remains in update mode
            // until the query returns and the list is set.
            lueToUOM.Properties.BeginUpdate();
            if (lueToUOM.Properties.DataSource != null)
                lueToUOM.Properties.DataSource = null;
            // Factor and calc type are cleared here because lueToUOM_EditValueChanged leaves them
            // untouched when no row is selected.
            lueToUOM.EditValue = null;
            teFactorValue.EditValue = null;
            teCalcType.EditValue = null;

            // The old target list is dropped before the query, so a new source unit never offers
            // targets left over from the previous one.
            var ds = await dataLib.GetConversionsForFromUOMGetList(sourceUOM);
            // A null dataset, or one with no tables, leaves the target list empty. The user cannot
            // then pick a target, and ConvertValue stops with the missing-values message.
            if (ds != null && ds.Tables.Count > 0)
            {
                lueToUOM.Properties.DataSource = ds.Tables[0];
                // A lone target is picked automatically. Setting ItemIndex raises
                // lueToUOM_EditValueChanged, which fills the factor and calc type.
                if (ds.Tables[0].Rows.Count == 1)
                    lueToUOM.ItemIndex = 0;
            }
            lueToUOM.Properties.EndUpdate();
        }

        private void beMeasuredValue_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the Glyph button starts a conversion; presses of any other button kind do
            // nothing here.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                ConvertValue();
            }
        }

        private async void ConvertValue()
        {
            // Results are cleared first, so a missing field, a failed save or an empty lookup
            // never leaves values from an earlier run beside new inputs.
            currentCalculatorConversion.ConvertedValue = null;
            currentCalculatorConversion.FactorValue = null;
            currentCalculatorConversion.ComponentMolecularWeight = null;
            currentCalculatorConversion.ComponentChemCodeDescription = null;
            currentCalculatorConversion.ImpurityMolecularWeight = null;
            currentCalculatorConversion.ImpurityChemCodeDescription = null;

            // Each run starts a fresh audit result, so CurrentAuditResult never mixes two runs.
            currentAuditResult = new ConversionResult();

            if (teSourceUOM.EditValue != null)
                currentCalculatorConversion.FromUOM = teSourceUOM.EditValue.ToString();

            // EditValue holds the ToUOM column value, because that column is the lookup's
            // ValueMember.
            if (lueToUOM.EditValue != null)
                currentCalculatorConversion.ToUOM = lueToUOM.EditValue.ToString();
            else
                currentCalculatorConversion.ToUOM = null;

            // Parse uses the current culture, the same one ToString used, so decimal separators
            // survive the round trip.
            if (beMeasuredValue.EditValue != null)
                currentCalculatorConversion.MeasuredValue = decimal.Parse(beMeasuredValue.EditValue.ToString());
            else
                currentCalculatorConversion.MeasuredValue = null;

            // All three inputs are required; a blank or whitespace unit code counts as missing,
            // and nothing is written to the data layer.
            if (string.IsNullOrWhiteSpace(currentCalculatorConversion.FromUOM) || string.IsNullOrWhiteSpace(currentCalculatorConversion.ToUOM) || !currentCalculatorConversion.MeasuredValue.HasValue)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("You MUST supply all valid entries.", "Missing Values", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return;
            }

            // If the result type is anything other than Success, the outputs stay cleared and no
            // message is shown.
            var getResult = await dataLib.AddMeasuredValueConversion(CurrentCalculatorConversion, false);
            if (getResult.ResultType == DataAccessLibrary.ProcedureResultTypes.Success)
            {
                // Tag carries the int key of the stored conversion. A null Tag gives null, while a
                // boxed value of another type throws InvalidCastException.
                var conversionResult = (int?)getResult.Tag;
                if (conversionResult != null)
                {
                    // The results come from the stored row rather than from a local calculation.
                    // teConvertedValue shows the result with format N10, so a stored 1.5 displays
                    // as 1.5000000000.
                    var calcresult = await dataLib.UOMConversionResultsGetInfo(conversionResult.Value);
                    if (calcresult != null)
                    {
                        // Stamped in local time, and only when the stored result was read back.
                        currentCalculatorConversion.LastRunTime = DateTime.Now;

                        currentCalculatorConversion.ConvertedValue = calcresult.ConvertedValue;
                        currentCalculatorConversion.FactorValue = calcresult.FactorValue;

                        currentCalculatorConversion.ComponentMolecularWeight = calcresult.ComponentMolecularWeight;
                        currentCalculatorConversion.ComponentChemCodeDescription = calcresult.ComponentChemCodeDescription;
                        currentCalculatorConversion.ImpurityMolecularWeight = calcresult.ImpurityMolecularWeight;
                        currentCalculatorConversion.ImpurityChemCodeDescription = calcresult.ImpurityChemCodeDescription;

                        currentCalculatorConversion.CalcType = calcresult.CalcType;
                    }
                }
            }
        }

        private void beMeasuredValue_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Return takes the same path as the glyph button, so both ways of starting a
            // conversion behave the same.
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                ConvertValue();
            }
        }

        private void beMeasuredValue_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // This clears only the displayed text. The model's ConvertedValue keeps its old value
            // until the next ConvertValue run clears it.
            teConvertedValue.Text = string.Empty;
        }

        private void ResetCalculator()
        {
            // The old model stays in FormBindingSource. After this call,
            // CurrentCalculatorConversion returns the new instance.
            currentCalculatorConversion = new ConversionResultModel();

            beMeasuredValue.EditValue = null;
            teConvertedValue.EditValue = null;
            lueFromUOM.EditValue = null;
            lueToUOM.EditValue = null;
            teFactorValue.EditValue = null;
        }

        private void lueToUOM_EditValueChanged(object sender, EventArgs e)
        {
            // The lookup is bound to a DataTable, so the selected row comes back as a DataRowView.
            // It is null when the list is cleared, and then the factor and calc type keep their
            // last values.
            var selRow = lueToUOM.GetSelectedDataRow() as System.Data.DataRowView;
            
            if (selRow != null)
            {
                // The dataset from GetConversionsForFromUOMGetList must contain FactorValue and
                // CalcType columns, because the DataRowView indexer throws for an unknown column
                // name. The factor is written straight to the editor, so it previews the table's
                // factor until a run sets the model's FactorValue.
                teFactorValue.EditValue = selRow["FactorValue"];
                teCalcType.EditValue= selRow["CalcType"];
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer's components container is disposed here; everything else is left
            // to the base form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code. lueFromUOM sits in HiddenItems and is never shown, so the source
        /// unit appears only in the read-only teSourceUOM. The designer wires lueToUOM's
        /// EditValueChanged and beMeasuredValue's ButtonClick and KeyDown events. lueToUOM uses the
        /// ToUOM column as both its display and value member.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SimpleConversionDlg));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            teSourceUOM = new TextEdit();
            teConvertedValue = new TextEdit();
            teFactorValue = new TextEdit();
            lueToUOM = new LookUpEdit();
            lueFromUOM = new LookUpEdit();
            beMeasuredValue = new CalcEdit();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            teCalcType = new TextEdit();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            ((ISupportInitialize)pnlMain).BeginInit();
            pnlMain.SuspendLayout();
            ((ISupportInitialize)pnlTools).BeginInit();
            pnlTools.SuspendLayout();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)teSourceUOM.Properties).BeginInit();
            ((ISupportInitialize)teConvertedValue.Properties).BeginInit();
            ((ISupportInitialize)teFactorValue.Properties).BeginInit();
            ((ISupportInitialize)lueToUOM.Properties).BeginInit();
            ((ISupportInitialize)lueFromUOM.Properties).BeginInit();
            ((ISupportInitialize)beMeasuredValue.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)layoutControlItem4).BeginInit();
            ((ISupportInitialize)layoutControlItem5).BeginInit();
            ((ISupportInitialize)layoutControlItem6).BeginInit();
            ((ISupportInitialize)teCalcType.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem7).BeginInit();
            SuspendLayout();
            // 
            // pnlMain
            // 
            pnlMain.Controls.Add(layoutControl1);
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(teCalcType);
            layoutControl1.Controls.Add(teSourceUOM);
            layoutControl1.Controls.Add(teConvertedValue);
            layoutControl1.Controls.Add(teFactorValue);
            layoutControl1.Controls.Add(lueToUOM);
            layoutControl1.Controls.Add(lueFromUOM);
            layoutControl1.Controls.Add(beMeasuredValue);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2 });
            layoutControl1.Location = new System.Drawing.Point(2, 2);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(499, 247);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // teSourceUOM
            // 
            teSourceUOM.Location = new System.Drawing.Point(105, 40);
            teSourceUOM.Name = "teSourceUOM";
            teSourceUOM.Properties.ReadOnly = true;
            teSourceUOM.Size = new System.Drawing.Size(382, 20);
            teSourceUOM.StyleController = layoutControl1;
            teSourceUOM.TabIndex = 30;
            teSourceUOM.TabStop = false;
            // 
            // teConvertedValue
            // 
            teConvertedValue.Location = new System.Drawing.Point(105, 112);
            teConvertedValue.Name = "teConvertedValue";
            teConvertedValue.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            teConvertedValue.Properties.Appearance.Options.UseFont = true;
            teConvertedValue.Properties.DisplayFormat.FormatString = "N10";
            teConvertedValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teConvertedValue.Properties.ReadOnly = true;
            teConvertedValue.Size = new System.Drawing.Size(382, 30);
            teConvertedValue.StyleController = layoutControl1;
            teConvertedValue.TabIndex = 29;
            teConvertedValue.TabStop = false;
            // 
            // teFactorValue
            // 
            teFactorValue.Location = new System.Drawing.Point(105, 88);
            teFactorValue.Name = "teFactorValue";
            teFactorValue.Properties.ReadOnly = true;
            teFactorValue.Size = new System.Drawing.Size(142, 20);
            teFactorValue.StyleController = layoutControl1;
            teFactorValue.TabIndex = 28;
            teFactorValue.TabStop = false;
            // 
            // lueToUOM
            // 
            lueToUOM.Location = new System.Drawing.Point(105, 64);
            lueToUOM.Name = "lueToUOM";
            lueToUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueToUOM.Properties.DisplayMember = "ToUOM";
            lueToUOM.Properties.DropDownRows = 10;
            lueToUOM.Properties.NullText = "<Select To UOM>";
            lueToUOM.Properties.PopupWidth = 600;
            lueToUOM.Properties.ValueMember = "ToUOM";
            lueToUOM.Size = new System.Drawing.Size(382, 20);
            lueToUOM.StyleController = layoutControl1;
            lueToUOM.TabIndex = 23;
            lueToUOM.EditValueChanged += new EventHandler(lueToUOM_EditValueChanged);
            // 
            // lueFromUOM
            // 
            lueFromUOM.Location = new System.Drawing.Point(105, 60);
            lueFromUOM.Name = "lueFromUOM";
            lueFromUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueFromUOM.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UOMCode", "UOM Code"),
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UOMDescription", "Description")});
            lueFromUOM.Properties.DisplayMember = "UOMDescription";
            lueFromUOM.Properties.DropDownRows = 10;
            lueFromUOM.Properties.NullText = "<Select From UOM>";
            lueFromUOM.Properties.PopupWidth = 600;
            lueFromUOM.Properties.ValueMember = "UOMCode";
            lueFromUOM.Size = new System.Drawing.Size(382, 20);
            lueFromUOM.StyleController = layoutControl1;
            lueFromUOM.TabIndex = 22;
            lueFromUOM.EditValueChanged += new EventHandler(lueFromUOM_EditValueChanged);
            // 
            // beMeasuredValue
            // 
            beMeasuredValue.Location = new System.Drawing.Point(105, 12);
            beMeasuredValue.Name = "beMeasuredValue";
            editorButtonImageOptions1.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("editorButtonImageOptions1.SvgImage");
            beMeasuredValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            beMeasuredValue.Size = new System.Drawing.Size(382, 24);
            beMeasuredValue.StyleController = layoutControl1;
            beMeasuredValue.TabIndex = 21;
            beMeasuredValue.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(beMeasuredValue_ButtonClick);
            beMeasuredValue.KeyDown += new System.Windows.Forms.KeyEventHandler(beMeasuredValue_KeyDown);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = lueFromUOM;
            layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(479, 24);
            layoutControlItem2.Text = "From UOM";
            layoutControlItem2.TextSize = new System.Drawing.Size(81, 13);
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlItem1,
                emptySpaceItem1,
                layoutControlItem3,
                layoutControlItem4,
                layoutControlItem5,
                layoutControlItem6,
                layoutControlItem7});
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(499, 247);
            Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = beMeasuredValue;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(479, 28);
            layoutControlItem1.Text = "Value to Convert";
            layoutControlItem1.TextSize = new System.Drawing.Size(81, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 134);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(479, 93);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = lueToUOM;
            layoutControlItem3.Location = new System.Drawing.Point(0, 52);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(479, 24);
            layoutControlItem3.Text = "To UOM";
            layoutControlItem3.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = teFactorValue;
            layoutControlItem4.Location = new System.Drawing.Point(0, 76);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(239, 24);
            layoutControlItem4.Text = "Factor";
            layoutControlItem4.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = teConvertedValue;
            layoutControlItem5.Location = new System.Drawing.Point(0, 100);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(479, 34);
            layoutControlItem5.Text = "Result";
            layoutControlItem5.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = teSourceUOM;
            layoutControlItem6.Location = new System.Drawing.Point(0, 28);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(479, 24);
            layoutControlItem6.Text = "Source UOM";
            layoutControlItem6.TextSize = new System.Drawing.Size(81, 13);
            // 
            // teCalcType
            // 
            teCalcType.Location = new System.Drawing.Point(344, 88);
            teCalcType.Name = "teCalcType";
            teCalcType.Properties.ReadOnly = true;
            teCalcType.Size = new System.Drawing.Size(143, 20);
            teCalcType.StyleController = layoutControl1;
            teCalcType.TabIndex = 31;
            teCalcType.TabStop = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = teCalcType;
            layoutControlItem7.Location = new System.Drawing.Point(239, 76);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(240, 24);
            layoutControlItem7.Text = "Calc Type";
            layoutControlItem7.TextSize = new System.Drawing.Size(81, 13);
            // 
            // SimpleConversionDlg
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ButtonPanelVisible = true;
            ClientSize = new System.Drawing.Size(503, 324);
            IconOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("SimpleConversionDlg.IconOptions.SvgImage");
            Name = "SimpleConversionDlg";
            Text = "Conversion Calculator";
            ((ISupportInitialize)pnlMain).EndInit();
            pnlMain.ResumeLayout(false);
            ((ISupportInitialize)pnlTools).EndInit();
            pnlTools.ResumeLayout(false);
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)teSourceUOM.Properties).EndInit();
            ((ISupportInitialize)teConvertedValue.Properties).EndInit();
            ((ISupportInitialize)teFactorValue.Properties).EndInit();
            ((ISupportInitialize)lueToUOM.Properties).EndInit();
            ((ISupportInitialize)lueFromUOM.Properties).EndInit();
            ((ISupportInitialize)beMeasuredValue.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)layoutControlItem4).EndInit();
            ((ISupportInitialize)layoutControlItem5).EndInit();
            ((ISupportInitialize)layoutControlItem6).EndInit();
            ((ISupportInitialize)teCalcType.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem7).EndInit();
            ResumeLayout(false);
        }
    }
}
