/*
 * Shows one instrument type's settings in a read-only form. The constructor builds a layout with
 * the name and description, a two-option reading type, two concentration check boxes and two
 * "Reading" groups, each holding a use flag, a response flag, a caption and a unit. Every editor
 * is set read-only, so the view only displays values. After construction, BindData is called with
 * one InstrumentType; it loads that object into the inherited FormBindingSource and ties each
 * editor's EditValue to the property of the same meaning.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.InstrumentTypes.Viewers
{
    public class InstrumentTypeView : ObreTia.Core.BaseControl
    {
        /// <summary>
        /// Stays null here because InitializeComponent never assigns it, which is why Dispose
        /// checks it before disposing.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base control
        /// release the child editors and its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.teInstrumentTypeName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teInstrumentTypeDescription = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.rgReadingType = new DevExpress.XtraEditors.RadioGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceIsConcDirectInput = new DevExpress.XtraEditors.CheckEdit();
            this.lciConcDirectInput = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceIsConcCalculated = new DevExpress.XtraEditors.CheckEdit();
            this.lciConcCalc = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceUseReading1 = new DevExpress.XtraEditors.CheckEdit();
            this.lciUseReading1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ceUseReading1ResponseCalc = new DevExpress.XtraEditors.CheckEdit();
            this.lciUseResponseCalc1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teReading1Caption = new DevExpress.XtraEditors.TextEdit();
            this.lciReading1Caption = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ceUseReading2 = new DevExpress.XtraEditors.CheckEdit();
            this.lciUseReading2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ceUseReading2ResponseCalc = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teReading2Caption = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teReading1UOM = new DevExpress.XtraEditors.TextEdit();
            this.lciReading1UOM = new DevExpress.XtraLayout.LayoutControlItem();
            this.teReading2UOM = new DevExpress.XtraEditors.TextEdit();
            this.lciReading2UOM = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentTypeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentTypeDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgReadingType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsConcDirectInput.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConcDirectInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsConcCalculated.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConcCalc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseReading1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUseReading1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseReading1ResponseCalc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUseResponseCalc1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReading1Caption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReading1Caption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseReading2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUseReading2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseReading2ResponseCalc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReading2Caption.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReading1UOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReading1UOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReading2UOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReading2UOM)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teReading2UOM);
            this.layoutControl1.Controls.Add(this.teReading1UOM);
            this.layoutControl1.Controls.Add(this.teReading2Caption);
            this.layoutControl1.Controls.Add(this.ceUseReading2ResponseCalc);
            this.layoutControl1.Controls.Add(this.ceUseReading2);
            this.layoutControl1.Controls.Add(this.teReading1Caption);
            this.layoutControl1.Controls.Add(this.ceUseReading1ResponseCalc);
            this.layoutControl1.Controls.Add(this.ceUseReading1);
            this.layoutControl1.Controls.Add(this.ceIsConcCalculated);
            this.layoutControl1.Controls.Add(this.ceIsConcDirectInput);
            this.layoutControl1.Controls.Add(this.rgReadingType);
            this.layoutControl1.Controls.Add(this.teInstrumentTypeDescription);
            this.layoutControl1.Controls.Add(this.teInstrumentTypeName);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(474, 86, 250, 350);
            this.layoutControl1.OptionsView.UseDefaultDragAndDropRendering = false;
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(533, 275);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.lciConcDirectInput,
            this.lciConcCalc,
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(533, 275);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // teInstrumentTypeName
            // 
            this.teInstrumentTypeName.Location = new System.Drawing.Point(96, 12);
            this.teInstrumentTypeName.Name = "teInstrumentTypeName";
            this.teInstrumentTypeName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teInstrumentTypeName.Properties.MaxLength = 20;
            this.teInstrumentTypeName.Properties.ReadOnly = true;
            this.teInstrumentTypeName.Size = new System.Drawing.Size(425, 20);
            this.teInstrumentTypeName.StyleController = this.layoutControl1;
            this.teInstrumentTypeName.TabIndex = 19;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teInstrumentTypeName;
            this.layoutControlItem1.CustomizationFormText = "Instrument Type";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(513, 24);
            this.layoutControlItem1.Text = "Instrument Type";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(80, 13);
            // 
            // teInstrumentTypeDescription
            // 
            this.teInstrumentTypeDescription.Location = new System.Drawing.Point(96, 36);
            this.teInstrumentTypeDescription.Name = "teInstrumentTypeDescription";
            this.teInstrumentTypeDescription.Properties.MaxLength = 50;
            this.teInstrumentTypeDescription.Properties.ReadOnly = true;
            this.teInstrumentTypeDescription.Size = new System.Drawing.Size(425, 20);
            this.teInstrumentTypeDescription.StyleController = this.layoutControl1;
            this.teInstrumentTypeDescription.TabIndex = 18;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teInstrumentTypeDescription;
            this.layoutControlItem2.CustomizationFormText = "Description";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(513, 24);
            this.layoutControlItem2.Text = "Description";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(80, 13);
            // 
            // rgReadingType
            // 
            this.rgReadingType.Location = new System.Drawing.Point(96, 60);
            this.rgReadingType.Name = "rgReadingType";
            this.rgReadingType.Properties.Columns = 2;
            this.rgReadingType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("S", "Single Entry"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("M", "Multi Entry")});
            this.rgReadingType.Properties.ReadOnly = true;
            this.rgReadingType.Size = new System.Drawing.Size(425, 43);
            this.rgReadingType.StyleController = this.layoutControl1;
            this.rgReadingType.TabIndex = 20;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.rgReadingType;
            this.layoutControlItem3.CustomizationFormText = "Reading Type";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(513, 47);
            this.layoutControlItem3.Text = "Reading Type";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(80, 13);
            // 
            // ceIsConcDirectInput
            // 
            this.ceIsConcDirectInput.Location = new System.Drawing.Point(12, 107);
            this.ceIsConcDirectInput.Name = "ceIsConcDirectInput";
            this.ceIsConcDirectInput.Properties.Caption = "Is Direct Input?";
            this.ceIsConcDirectInput.Properties.ReadOnly = true;
            this.ceIsConcDirectInput.Size = new System.Drawing.Size(257, 19);
            this.ceIsConcDirectInput.StyleController = this.layoutControl1;
            this.ceIsConcDirectInput.TabIndex = 21;
            // 
            // lciConcDirectInput
            // 
            this.lciConcDirectInput.Control = this.ceIsConcDirectInput;
            this.lciConcDirectInput.CustomizationFormText = "Is Concentration Direct Input?";
            this.lciConcDirectInput.Location = new System.Drawing.Point(0, 95);
            this.lciConcDirectInput.Name = "lciConcDirectInput";
            this.lciConcDirectInput.Size = new System.Drawing.Size(261, 23);
            this.lciConcDirectInput.Text = "Is Concentration Direct Input?";
            this.lciConcDirectInput.TextSize = new System.Drawing.Size(0, 0);
            this.lciConcDirectInput.TextToControlDistance = 0;
            this.lciConcDirectInput.TextVisible = false;
            // 
            // ceIsConcCalculated
            // 
            this.ceIsConcCalculated.Location = new System.Drawing.Point(273, 107);
            this.ceIsConcCalculated.Name = "ceIsConcCalculated";
            this.ceIsConcCalculated.Properties.Caption = "Is Calculated?";
            this.ceIsConcCalculated.Properties.ReadOnly = true;
            this.ceIsConcCalculated.Size = new System.Drawing.Size(248, 19);
            this.ceIsConcCalculated.StyleController = this.layoutControl1;
            this.ceIsConcCalculated.TabIndex = 22;
            // 
            // lciConcCalc
            // 
            this.lciConcCalc.Control = this.ceIsConcCalculated;
            this.lciConcCalc.CustomizationFormText = "Is Concentration Calculated?";
            this.lciConcCalc.Location = new System.Drawing.Point(261, 95);
            this.lciConcCalc.Name = "lciConcCalc";
            this.lciConcCalc.Size = new System.Drawing.Size(252, 23);
            this.lciConcCalc.Text = "Is Concentration Calculated?";
            this.lciConcCalc.TextSize = new System.Drawing.Size(0, 0);
            this.lciConcCalc.TextToControlDistance = 0;
            this.lciConcCalc.TextVisible = false;
            // 
            // ceUseReading1
            // 
            this.ceUseReading1.Location = new System.Drawing.Point(24, 161);
            this.ceUseReading1.Name = "ceUseReading1";
            this.ceUseReading1.Properties.Caption = "Use Reading?";
            this.ceUseReading1.Properties.ReadOnly = true;
            this.ceUseReading1.Size = new System.Drawing.Size(235, 19);
            this.ceUseReading1.StyleController = this.layoutControl1;
            this.ceUseReading1.TabIndex = 25;
            // 
            // lciUseReading1
            // 
            this.lciUseReading1.Control = this.ceUseReading1;
            this.lciUseReading1.CustomizationFormText = "Use Reading 1?";
            this.lciUseReading1.Location = new System.Drawing.Point(0, 0);
            this.lciUseReading1.Name = "lciUseReading1";
            this.lciUseReading1.Size = new System.Drawing.Size(239, 23);
            this.lciUseReading1.Text = "Use Reading 1?";
            this.lciUseReading1.TextSize = new System.Drawing.Size(0, 0);
            this.lciUseReading1.TextToControlDistance = 0;
            this.lciUseReading1.TextVisible = false;
            // 
            // ceUseReading1ResponseCalc
            // 
            this.ceUseReading1ResponseCalc.Location = new System.Drawing.Point(24, 184);
            this.ceUseReading1ResponseCalc.Name = "ceUseReading1ResponseCalc";
            this.ceUseReading1ResponseCalc.Properties.Caption = "Use Response Factor?";
            this.ceUseReading1ResponseCalc.Properties.ReadOnly = true;
            this.ceUseReading1ResponseCalc.Size = new System.Drawing.Size(235, 19);
            this.ceUseReading1ResponseCalc.StyleController = this.layoutControl1;
            this.ceUseReading1ResponseCalc.TabIndex = 26;
            // 
            // lciUseResponseCalc1
            // 
            this.lciUseResponseCalc1.Control = this.ceUseReading1ResponseCalc;
            this.lciUseResponseCalc1.CustomizationFormText = "Use Response Calculation?";
            this.lciUseResponseCalc1.Location = new System.Drawing.Point(0, 23);
            this.lciUseResponseCalc1.Name = "lciUseResponseCalc1";
            this.lciUseResponseCalc1.Size = new System.Drawing.Size(239, 23);
            this.lciUseResponseCalc1.Text = "Use Response Calculation?";
            this.lciUseResponseCalc1.TextSize = new System.Drawing.Size(0, 0);
            this.lciUseResponseCalc1.TextToControlDistance = 0;
            this.lciUseResponseCalc1.TextVisible = false;
            // 
            // teReading1Caption
            // 
            this.teReading1Caption.Location = new System.Drawing.Point(108, 207);
            this.teReading1Caption.Name = "teReading1Caption";
            this.teReading1Caption.Properties.MaxLength = 20;
            this.teReading1Caption.Properties.ReadOnly = true;
            this.teReading1Caption.Size = new System.Drawing.Size(151, 20);
            this.teReading1Caption.StyleController = this.layoutControl1;
            this.teReading1Caption.TabIndex = 27;
            // 
            // lciReading1Caption
            // 
            this.lciReading1Caption.Control = this.teReading1Caption;
            this.lciReading1Caption.CustomizationFormText = "Reading 1 Caption";
            this.lciReading1Caption.Location = new System.Drawing.Point(0, 46);
            this.lciReading1Caption.Name = "lciReading1Caption";
            this.lciReading1Caption.Size = new System.Drawing.Size(239, 24);
            this.lciReading1Caption.Text = "Caption";
            this.lciReading1Caption.TextSize = new System.Drawing.Size(80, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Reading #1";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciUseReading1,
            this.lciReading1Caption,
            this.lciUseResponseCalc1,
            this.lciReading1UOM});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 118);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(263, 137);
            this.layoutControlGroup2.Text = "Reading #1";
            // 
            // ceUseReading2
            // 
            this.ceUseReading2.Location = new System.Drawing.Point(287, 161);
            this.ceUseReading2.Name = "ceUseReading2";
            this.ceUseReading2.Properties.Caption = "Use Reading?";
            this.ceUseReading2.Properties.ReadOnly = true;
            this.ceUseReading2.Size = new System.Drawing.Size(222, 19);
            this.ceUseReading2.StyleController = this.layoutControl1;
            this.ceUseReading2.TabIndex = 26;
            // 
            // lciUseReading2
            // 
            this.lciUseReading2.Control = this.ceUseReading2;
            this.lciUseReading2.CustomizationFormText = "Use Reading 2?";
            this.lciUseReading2.Location = new System.Drawing.Point(0, 0);
            this.lciUseReading2.Name = "lciUseReading2";
            this.lciUseReading2.Size = new System.Drawing.Size(226, 23);
            this.lciUseReading2.Text = "Use Reading 2?";
            this.lciUseReading2.TextSize = new System.Drawing.Size(0, 0);
            this.lciUseReading2.TextToControlDistance = 0;
            this.lciUseReading2.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Reading #2";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciUseReading2,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.lciReading2UOM});
            this.layoutControlGroup3.Location = new System.Drawing.Point(263, 118);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(250, 137);
            this.layoutControlGroup3.Text = "Reading #2";
            // 
            // ceUseReading2ResponseCalc
            // 
            this.ceUseReading2ResponseCalc.Location = new System.Drawing.Point(287, 184);
            this.ceUseReading2ResponseCalc.Name = "ceUseReading2ResponseCalc";
            this.ceUseReading2ResponseCalc.Properties.Caption = "Use Response Calculation?";
            this.ceUseReading2ResponseCalc.Properties.ReadOnly = true;
            this.ceUseReading2ResponseCalc.Size = new System.Drawing.Size(222, 19);
            this.ceUseReading2ResponseCalc.StyleController = this.layoutControl1;
            this.ceUseReading2ResponseCalc.TabIndex = 24;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ceUseReading2ResponseCalc;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(226, 23);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // teReading2Caption
            // 
            this.teReading2Caption.Location = new System.Drawing.Point(371, 207);
            this.teReading2Caption.Name = "teReading2Caption";
            this.teReading2Caption.Properties.MaxLength = 20;
            this.teReading2Caption.Properties.ReadOnly = true;
            this.teReading2Caption.Size = new System.Drawing.Size(138, 20);
            this.teReading2Caption.StyleController = this.layoutControl1;
            this.teReading2Caption.TabIndex = 28;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teReading2Caption;
            this.layoutControlItem5.CustomizationFormText = "Caption";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 46);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(226, 24);
            this.layoutControlItem5.Text = "Caption";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(80, 13);
            // 
            // teReading1UOM
            // 
            this.teReading1UOM.Location = new System.Drawing.Point(108, 231);
            this.teReading1UOM.Name = "teReading1UOM";
            this.teReading1UOM.Properties.MaxLength = 20;
            this.teReading1UOM.Properties.ReadOnly = true;
            this.teReading1UOM.Size = new System.Drawing.Size(151, 20);
            this.teReading1UOM.StyleController = this.layoutControl1;
            this.teReading1UOM.TabIndex = 28;
            // 
            // lciReading1UOM
            // 
            this.lciReading1UOM.Control = this.teReading1UOM;
            this.lciReading1UOM.CustomizationFormText = "Reading UOM";
            this.lciReading1UOM.Location = new System.Drawing.Point(0, 70);
            this.lciReading1UOM.Name = "lciReading1UOM";
            this.lciReading1UOM.Size = new System.Drawing.Size(239, 24);
            this.lciReading1UOM.Text = "Reading UOM";
            this.lciReading1UOM.TextSize = new System.Drawing.Size(80, 13);
            // 
            // teReading2UOM
            // 
            this.teReading2UOM.Location = new System.Drawing.Point(371, 231);
            this.teReading2UOM.Name = "teReading2UOM";
            this.teReading2UOM.Properties.MaxLength = 20;
            this.teReading2UOM.Properties.ReadOnly = true;
            this.teReading2UOM.Size = new System.Drawing.Size(138, 20);
            this.teReading2UOM.StyleController = this.layoutControl1;
            this.teReading2UOM.TabIndex = 28;
            // 
            // lciReading2UOM
            // 
            this.lciReading2UOM.Control = this.teReading2UOM;
            this.lciReading2UOM.CustomizationFormText = "Reading UOM";
            this.lciReading2UOM.Location = new System.Drawing.Point(0, 70);
            this.lciReading2UOM.Name = "lciReading2UOM";
            this.lciReading2UOM.Size = new System.Drawing.Size(226, 24);
            this.lciReading2UOM.Text = "Reading UOM";
            this.lciReading2UOM.TextSize = new System.Drawing.Size(80, 13);
            // 
            // InstrumentTypeView
            // 
            this.Controls.Add(this.layoutControl1);
            this.Name = "InstrumentTypeView";
            this.Size = new System.Drawing.Size(533, 275);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentTypeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInstrumentTypeDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgReadingType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsConcDirectInput.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConcDirectInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsConcCalculated.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConcCalc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseReading1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUseReading1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseReading1ResponseCalc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUseResponseCalc1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReading1Caption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReading1Caption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseReading2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUseReading2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseReading2ResponseCalc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReading2Caption.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReading1UOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReading1UOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReading2UOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciReading2UOM)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Only builds the empty layout; no data appears until BindData supplies an instrument
        /// type.
        /// </summary>
        public InstrumentTypeView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each editor gets one binding per call, so call this once per view instance; a second
        /// call would add a second EditValue binding to each editor.
        /// </summary>
        public void BindData(InstrumentType anInstrumentType)
        {
            // Giving the binding source a Type gives it an empty list typed to InstrumentType, so
            // the property names used in the bindings below resolve against that schema before any
            // item exists.
            FormBindingSource.DataSource = typeof(InstrumentType);
            // The single added item becomes the current record, which every binding below reads
            // from.
            FormBindingSource.Add(anInstrumentType);
            teInstrumentTypeName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InstrumentTypeName", true, false));
            teInstrumentTypeDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InstrumentTypeDescription", true, false));

            // The radio group's item values are "S" and "M", so a ReadingType of "S" selects
            // "Single Entry" and "M" selects "Multi Entry"; any other value selects neither
            // button.
            rgReadingType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ReadingType", true, true));
            ceIsConcCalculated.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsConcCalculated", true, true));
            ceIsConcDirectInput.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsConcDirectInput", true, true));
            ceUseReading1ResponseCalc.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseReading1ResponseCalc", true, true));
            ceUseReading2ResponseCalc.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseReading2ResponseCalc", true, true));
            ceUseReading1.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseReading1", true, true));
            ceUseReading2.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseReading2", true, true));
            teReading1Caption.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reading1Caption", true, false));
            teReading2Caption.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reading2Caption", true, false));
            teReading1UOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reading1UOM", true, true));
            teReading2UOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Reading2UOM", true, true));
        }

        /// <summary>
        /// Each LayoutControlItem below wraps one editor and supplies its caption; the two inner
        /// groups hold the Reading #1 and Reading #2 editors.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit teInstrumentTypeName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit teInstrumentTypeDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.RadioGroup rgReadingType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.CheckEdit ceIsConcDirectInput;
        private DevExpress.XtraLayout.LayoutControlItem lciConcDirectInput;
        private DevExpress.XtraEditors.CheckEdit ceIsConcCalculated;
        private DevExpress.XtraLayout.LayoutControlItem lciConcCalc;
        private DevExpress.XtraEditors.CheckEdit ceUseReading1;
        private DevExpress.XtraLayout.LayoutControlItem lciUseReading1;
        private DevExpress.XtraEditors.CheckEdit ceUseReading1ResponseCalc;
        private DevExpress.XtraLayout.LayoutControlItem lciUseResponseCalc1;
        private DevExpress.XtraEditors.TextEdit teReading1Caption;
        private DevExpress.XtraLayout.LayoutControlItem lciReading1Caption;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraEditors.CheckEdit ceUseReading2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem lciUseReading2;
        private DevExpress.XtraEditors.CheckEdit ceUseReading2ResponseCalc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit teReading2Caption;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit teReading2UOM;
        private DevExpress.XtraEditors.TextEdit teReading1UOM;
        private DevExpress.XtraLayout.LayoutControlItem lciReading1UOM;
        private DevExpress.XtraLayout.LayoutControlItem lciReading2UOM;
    }
}
