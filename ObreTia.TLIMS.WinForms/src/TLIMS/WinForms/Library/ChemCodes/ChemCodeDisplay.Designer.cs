namespace ObreTia.TLIMS.WinForms.Library.ChemCodes
{
    partial class ChemCodeDisplay
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            teIsPyrophoric = new DevExpress.XtraEditors.TextEdit();
            teIsToxic = new DevExpress.XtraEditors.TextEdit();
            teIsCorrosive = new DevExpress.XtraEditors.TextEdit();
            teIsFlammable = new DevExpress.XtraEditors.TextEdit();
            teIsOxidizer = new DevExpress.XtraEditors.TextEdit();
            teIsInert = new DevExpress.XtraEditors.TextEdit();
            teRefPropFluidFileName = new DevExpress.XtraEditors.TextEdit();
            teRefPropFluidName = new DevExpress.XtraEditors.TextEdit();
            teStandardDensity = new DevExpress.XtraEditors.TextEdit();
            teIsValidForCalculatorText = new DevExpress.XtraEditors.TextEdit();
            tePC_Mpa = new DevExpress.XtraEditors.TextEdit();
            teDC_MolM3 = new DevExpress.XtraEditors.TextEdit();
            teSTP_MolM3 = new DevExpress.XtraEditors.TextEdit();
            teSTP_M3PerG = new DevExpress.XtraEditors.TextEdit();
            teSTP_Ft3PerLb = new DevExpress.XtraEditors.TextEdit();
            teAccentricFactor_w = new DevExpress.XtraEditors.TextEdit();
            teCriticalTemp_K = new DevExpress.XtraEditors.TextEdit();
            tePressure_Pa = new DevExpress.XtraEditors.TextEdit();
            teIsActiveText = new DevExpress.XtraEditors.TextEdit();
            ceChemColor = new DevExpress.XtraEditors.ColorEdit();
            bePageInfoLink = new DevExpress.XtraEditors.ButtonEdit();
            teMolecularWeight = new DevExpress.XtraEditors.TextEdit();
            teIsTrace = new DevExpress.XtraEditors.TextEdit();
            teIsComponent = new DevExpress.XtraEditors.TextEdit();
            teCASNumber = new DevExpress.XtraEditors.TextEdit();
            teDescription = new DevExpress.XtraEditors.TextEdit();
            teChemCode = new DevExpress.XtraEditors.TextEdit();
            ieChemicalBmp = new DevExpress.XtraEditors.PictureEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            lcgProperties = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            lcgImage = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            lcgProdCalculatorConstants = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            lcgAdditionalMoleculeProps = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            lcgGasClassifications = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            teUseTextValue = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            lcgSpecialTextOptions = new DevExpress.XtraLayout.LayoutControlGroup();
            teTextValueName = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            teUseFixedValuesList = new DevExpress.XtraEditors.TextEdit();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            grdValuesList = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(teIsPyrophoric.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teIsToxic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teIsCorrosive.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teIsFlammable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teIsOxidizer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teIsInert.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teRefPropFluidFileName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teRefPropFluidName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teStandardDensity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teIsValidForCalculatorText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tePC_Mpa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teDC_MolM3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teSTP_MolM3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teSTP_M3PerG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teSTP_Ft3PerLb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teAccentricFactor_w.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teCriticalTemp_K.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tePressure_Pa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teIsActiveText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ceChemColor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bePageInfoLink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teMolecularWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teIsTrace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teIsComponent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teCASNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teChemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ieChemicalBmp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcgProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcgImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcgProdCalculatorConstants)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcgAdditionalMoleculeProps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcgGasClassifications)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teUseTextValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lcgSpecialTextOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teTextValueName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(teUseFixedValuesList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem32)).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(grdValuesList);
            layoutControl1.Controls.Add(teUseFixedValuesList);
            layoutControl1.Controls.Add(teTextValueName);
            layoutControl1.Controls.Add(teUseTextValue);
            layoutControl1.Controls.Add(teIsPyrophoric);
            layoutControl1.Controls.Add(teIsToxic);
            layoutControl1.Controls.Add(teIsCorrosive);
            layoutControl1.Controls.Add(teIsFlammable);
            layoutControl1.Controls.Add(teIsOxidizer);
            layoutControl1.Controls.Add(teIsInert);
            layoutControl1.Controls.Add(teRefPropFluidFileName);
            layoutControl1.Controls.Add(teRefPropFluidName);
            layoutControl1.Controls.Add(teStandardDensity);
            layoutControl1.Controls.Add(teIsValidForCalculatorText);
            layoutControl1.Controls.Add(tePC_Mpa);
            layoutControl1.Controls.Add(teDC_MolM3);
            layoutControl1.Controls.Add(teSTP_MolM3);
            layoutControl1.Controls.Add(teSTP_M3PerG);
            layoutControl1.Controls.Add(teSTP_Ft3PerLb);
            layoutControl1.Controls.Add(teAccentricFactor_w);
            layoutControl1.Controls.Add(teCriticalTemp_K);
            layoutControl1.Controls.Add(tePressure_Pa);
            layoutControl1.Controls.Add(teIsActiveText);
            layoutControl1.Controls.Add(ceChemColor);
            layoutControl1.Controls.Add(bePageInfoLink);
            layoutControl1.Controls.Add(teMolecularWeight);
            layoutControl1.Controls.Add(teIsTrace);
            layoutControl1.Controls.Add(teIsComponent);
            layoutControl1.Controls.Add(teCASNumber);
            layoutControl1.Controls.Add(teDescription);
            layoutControl1.Controls.Add(teChemCode);
            layoutControl1.Controls.Add(ieChemicalBmp);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(634, 6, 812, 500);
            layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(777, 1007);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // teIsPyrophoric
            // 
            teIsPyrophoric.Location = new System.Drawing.Point(648, 789);
            teIsPyrophoric.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            teIsPyrophoric.Name = "teIsPyrophoric";
            teIsPyrophoric.Properties.ReadOnly = true;
            teIsPyrophoric.Size = new System.Drawing.Size(105, 20);
            teIsPyrophoric.StyleController = layoutControl1;
            teIsPyrophoric.TabIndex = 31;
            // 
            // teIsToxic
            // 
            teIsToxic.Location = new System.Drawing.Point(405, 789);
            teIsToxic.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            teIsToxic.Name = "teIsToxic";
            teIsToxic.Properties.ReadOnly = true;
            teIsToxic.Size = new System.Drawing.Size(103, 20);
            teIsToxic.StyleController = layoutControl1;
            teIsToxic.TabIndex = 30;
            // 
            // teIsCorrosive
            // 
            teIsCorrosive.Location = new System.Drawing.Point(160, 789);
            teIsCorrosive.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            teIsCorrosive.Name = "teIsCorrosive";
            teIsCorrosive.Properties.ReadOnly = true;
            teIsCorrosive.Size = new System.Drawing.Size(105, 20);
            teIsCorrosive.StyleController = layoutControl1;
            teIsCorrosive.TabIndex = 29;
            // 
            // teIsFlammable
            // 
            teIsFlammable.Location = new System.Drawing.Point(648, 765);
            teIsFlammable.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            teIsFlammable.Name = "teIsFlammable";
            teIsFlammable.Properties.ReadOnly = true;
            teIsFlammable.Size = new System.Drawing.Size(105, 20);
            teIsFlammable.StyleController = layoutControl1;
            teIsFlammable.TabIndex = 28;
            // 
            // teIsOxidizer
            // 
            teIsOxidizer.Location = new System.Drawing.Point(405, 765);
            teIsOxidizer.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            teIsOxidizer.Name = "teIsOxidizer";
            teIsOxidizer.Properties.ReadOnly = true;
            teIsOxidizer.Size = new System.Drawing.Size(103, 20);
            teIsOxidizer.StyleController = layoutControl1;
            teIsOxidizer.TabIndex = 27;
            // 
            // teIsInert
            // 
            teIsInert.Location = new System.Drawing.Point(160, 765);
            teIsInert.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            teIsInert.Name = "teIsInert";
            teIsInert.Properties.ReadOnly = true;
            teIsInert.Size = new System.Drawing.Size(105, 20);
            teIsInert.StyleController = layoutControl1;
            teIsInert.TabIndex = 26;
            // 
            // teRefPropFluidFileName
            // 
            teRefPropFluidFileName.Location = new System.Drawing.Point(526, 529);
            teRefPropFluidFileName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            teRefPropFluidFileName.Name = "teRefPropFluidFileName";
            teRefPropFluidFileName.Properties.ReadOnly = true;
            teRefPropFluidFileName.Size = new System.Drawing.Size(227, 20);
            teRefPropFluidFileName.StyleController = layoutControl1;
            teRefPropFluidFileName.TabIndex = 25;
            // 
            // teRefPropFluidName
            // 
            teRefPropFluidName.Location = new System.Drawing.Point(160, 529);
            teRefPropFluidName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            teRefPropFluidName.Name = "teRefPropFluidName";
            teRefPropFluidName.Properties.ReadOnly = true;
            teRefPropFluidName.Size = new System.Drawing.Size(226, 20);
            teRefPropFluidName.StyleController = layoutControl1;
            teRefPropFluidName.TabIndex = 24;
            // 
            // teStandardDensity
            // 
            teStandardDensity.Location = new System.Drawing.Point(526, 505);
            teStandardDensity.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            teStandardDensity.Name = "teStandardDensity";
            teStandardDensity.Properties.ReadOnly = true;
            teStandardDensity.Size = new System.Drawing.Size(227, 20);
            teStandardDensity.StyleController = layoutControl1;
            teStandardDensity.TabIndex = 23;
            // 
            // teIsValidForCalculatorText
            // 
            teIsValidForCalculatorText.Location = new System.Drawing.Point(160, 553);
            teIsValidForCalculatorText.Name = "teIsValidForCalculatorText";
            teIsValidForCalculatorText.Properties.ReadOnly = true;
            teIsValidForCalculatorText.Size = new System.Drawing.Size(593, 20);
            teIsValidForCalculatorText.StyleController = layoutControl1;
            teIsValidForCalculatorText.TabIndex = 22;
            // 
            // tePC_Mpa
            // 
            tePC_Mpa.Location = new System.Drawing.Point(526, 647);
            tePC_Mpa.Name = "tePC_Mpa";
            tePC_Mpa.Properties.ReadOnly = true;
            tePC_Mpa.Size = new System.Drawing.Size(227, 20);
            tePC_Mpa.StyleController = layoutControl1;
            tePC_Mpa.TabIndex = 21;
            // 
            // teDC_MolM3
            // 
            teDC_MolM3.Location = new System.Drawing.Point(526, 695);
            teDC_MolM3.Name = "teDC_MolM3";
            teDC_MolM3.Properties.ReadOnly = true;
            teDC_MolM3.Size = new System.Drawing.Size(227, 20);
            teDC_MolM3.StyleController = layoutControl1;
            teDC_MolM3.TabIndex = 20;
            // 
            // teSTP_MolM3
            // 
            teSTP_MolM3.Location = new System.Drawing.Point(160, 695);
            teSTP_MolM3.Name = "teSTP_MolM3";
            teSTP_MolM3.Properties.ReadOnly = true;
            teSTP_MolM3.Size = new System.Drawing.Size(226, 20);
            teSTP_MolM3.StyleController = layoutControl1;
            teSTP_MolM3.TabIndex = 19;
            // 
            // teSTP_M3PerG
            // 
            teSTP_M3PerG.Location = new System.Drawing.Point(160, 671);
            teSTP_M3PerG.Name = "teSTP_M3PerG";
            teSTP_M3PerG.Properties.ReadOnly = true;
            teSTP_M3PerG.Size = new System.Drawing.Size(226, 20);
            teSTP_M3PerG.StyleController = layoutControl1;
            teSTP_M3PerG.TabIndex = 18;
            // 
            // teSTP_Ft3PerLb
            // 
            teSTP_Ft3PerLb.Location = new System.Drawing.Point(526, 671);
            teSTP_Ft3PerLb.Name = "teSTP_Ft3PerLb";
            teSTP_Ft3PerLb.Properties.ReadOnly = true;
            teSTP_Ft3PerLb.Size = new System.Drawing.Size(227, 20);
            teSTP_Ft3PerLb.StyleController = layoutControl1;
            teSTP_Ft3PerLb.TabIndex = 17;
            // 
            // teAccentricFactor_w
            // 
            teAccentricFactor_w.Location = new System.Drawing.Point(160, 647);
            teAccentricFactor_w.Name = "teAccentricFactor_w";
            teAccentricFactor_w.Properties.ReadOnly = true;
            teAccentricFactor_w.Size = new System.Drawing.Size(226, 20);
            teAccentricFactor_w.StyleController = layoutControl1;
            teAccentricFactor_w.TabIndex = 16;
            // 
            // teCriticalTemp_K
            // 
            teCriticalTemp_K.Location = new System.Drawing.Point(160, 623);
            teCriticalTemp_K.Name = "teCriticalTemp_K";
            teCriticalTemp_K.Properties.ReadOnly = true;
            teCriticalTemp_K.Size = new System.Drawing.Size(226, 20);
            teCriticalTemp_K.StyleController = layoutControl1;
            teCriticalTemp_K.TabIndex = 15;
            // 
            // tePressure_Pa
            // 
            tePressure_Pa.Location = new System.Drawing.Point(526, 623);
            tePressure_Pa.Name = "tePressure_Pa";
            tePressure_Pa.Properties.ReadOnly = true;
            tePressure_Pa.Size = new System.Drawing.Size(227, 20);
            tePressure_Pa.StyleController = layoutControl1;
            tePressure_Pa.TabIndex = 14;
            // 
            // teIsActiveText
            // 
            teIsActiveText.Location = new System.Drawing.Point(526, 118);
            teIsActiveText.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            teIsActiveText.Name = "teIsActiveText";
            teIsActiveText.Properties.ReadOnly = true;
            teIsActiveText.Size = new System.Drawing.Size(227, 20);
            teIsActiveText.StyleController = layoutControl1;
            teIsActiveText.TabIndex = 13;
            // 
            // ceChemColor
            // 
            ceChemColor.EditValue = System.Drawing.Color.Empty;
            ceChemColor.Location = new System.Drawing.Point(160, 118);
            ceChemColor.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ceChemColor.Name = "ceChemColor";
            ceChemColor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ceChemColor.Properties.ReadOnly = true;
            ceChemColor.Size = new System.Drawing.Size(226, 20);
            ceChemColor.StyleController = layoutControl1;
            ceChemColor.TabIndex = 12;
            // 
            // bePageInfoLink
            // 
            bePageInfoLink.Location = new System.Drawing.Point(160, 142);
            bePageInfoLink.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            bePageInfoLink.Name = "bePageInfoLink";
            bePageInfoLink.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton()});
            bePageInfoLink.Properties.ReadOnly = true;
            bePageInfoLink.Size = new System.Drawing.Size(593, 20);
            bePageInfoLink.StyleController = layoutControl1;
            bePageInfoLink.TabIndex = 10;
            // 
            // teMolecularWeight
            // 
            teMolecularWeight.Location = new System.Drawing.Point(160, 505);
            teMolecularWeight.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            teMolecularWeight.Name = "teMolecularWeight";
            teMolecularWeight.Properties.ReadOnly = true;
            teMolecularWeight.Size = new System.Drawing.Size(226, 20);
            teMolecularWeight.StyleController = layoutControl1;
            teMolecularWeight.TabIndex = 9;
            // 
            // teIsTrace
            // 
            teIsTrace.Location = new System.Drawing.Point(526, 94);
            teIsTrace.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            teIsTrace.Name = "teIsTrace";
            teIsTrace.Properties.ReadOnly = true;
            teIsTrace.Size = new System.Drawing.Size(227, 20);
            teIsTrace.StyleController = layoutControl1;
            teIsTrace.TabIndex = 8;
            // 
            // teIsComponent
            // 
            teIsComponent.Location = new System.Drawing.Point(160, 94);
            teIsComponent.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            teIsComponent.Name = "teIsComponent";
            teIsComponent.Properties.ReadOnly = true;
            teIsComponent.Size = new System.Drawing.Size(226, 20);
            teIsComponent.StyleController = layoutControl1;
            teIsComponent.TabIndex = 7;
            // 
            // teCASNumber
            // 
            teCASNumber.Location = new System.Drawing.Point(526, 46);
            teCASNumber.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            teCASNumber.Name = "teCASNumber";
            teCASNumber.Properties.ReadOnly = true;
            teCASNumber.Size = new System.Drawing.Size(227, 20);
            teCASNumber.StyleController = layoutControl1;
            teCASNumber.TabIndex = 6;
            // 
            // teDescription
            // 
            teDescription.Location = new System.Drawing.Point(160, 70);
            teDescription.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            teDescription.Name = "teDescription";
            teDescription.Properties.ReadOnly = true;
            teDescription.Size = new System.Drawing.Size(593, 20);
            teDescription.StyleController = layoutControl1;
            teDescription.TabIndex = 5;
            // 
            // teChemCode
            // 
            teChemCode.Location = new System.Drawing.Point(160, 46);
            teChemCode.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            teChemCode.Name = "teChemCode";
            teChemCode.Properties.ReadOnly = true;
            teChemCode.Size = new System.Drawing.Size(226, 20);
            teChemCode.StyleController = layoutControl1;
            teChemCode.TabIndex = 4;
            // 
            // ieChemicalBmp
            // 
            ieChemicalBmp.Location = new System.Drawing.Point(24, 859);
            ieChemicalBmp.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ieChemicalBmp.Name = "ieChemicalBmp";
            ieChemicalBmp.Properties.ReadOnly = true;
            ieChemicalBmp.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            ieChemicalBmp.Size = new System.Drawing.Size(192, 124);
            ieChemicalBmp.StyleController = layoutControl1;
            ieChemicalBmp.TabIndex = 11;
            ieChemicalBmp.TabStop = true;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                lcgProperties,
                lcgImage,
                lcgProdCalculatorConstants,
                lcgAdditionalMoleculeProps,
                lcgGasClassifications,
                lcgSpecialTextOptions});
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(777, 1007);
            Root.TextVisible = false;
            // 
            // lcgProperties
            // 
            lcgProperties.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            lcgProperties.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlItem1,
                layoutControlItem3,
                layoutControlItem2,
                layoutControlItem4,
                layoutControlItem5,
                layoutControlItem9,
                layoutControlItem7,
                layoutControlItem10});
            lcgProperties.Location = new System.Drawing.Point(0, 0);
            lcgProperties.Name = "lcgProperties";
            lcgProperties.Size = new System.Drawing.Size(757, 166);
            lcgProperties.Text = "Chem Code Properties";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = teChemCode;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(366, 24);
            layoutControlItem1.Text = "Chem Code";
            layoutControlItem1.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = teCASNumber;
            layoutControlItem3.Location = new System.Drawing.Point(366, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(367, 24);
            layoutControlItem3.Text = "CAS #";
            layoutControlItem3.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teDescription;
            layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(733, 24);
            layoutControlItem2.Text = "Description";
            layoutControlItem2.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = teIsComponent;
            layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(366, 24);
            layoutControlItem4.Text = "Is ComponentChemCode?";
            layoutControlItem4.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = teIsTrace;
            layoutControlItem5.Location = new System.Drawing.Point(366, 48);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(367, 24);
            layoutControlItem5.Text = "Is Trace?";
            layoutControlItem5.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = ceChemColor;
            layoutControlItem9.Location = new System.Drawing.Point(0, 72);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(366, 24);
            layoutControlItem9.Text = "Color";
            layoutControlItem9.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = bePageInfoLink;
            layoutControlItem7.Location = new System.Drawing.Point(0, 96);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(733, 24);
            layoutControlItem7.Text = "Info Link";
            layoutControlItem7.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = teIsActiveText;
            layoutControlItem10.Location = new System.Drawing.Point(366, 72);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(367, 24);
            layoutControlItem10.Text = "Active?";
            layoutControlItem10.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lcgImage
            // 
            lcgImage.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            lcgImage.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlItem8,
                emptySpaceItem1});
            lcgImage.Location = new System.Drawing.Point(0, 813);
            lcgImage.Name = "lcgImage";
            lcgImage.Size = new System.Drawing.Size(757, 174);
            lcgImage.Text = "Image";
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = ieChemicalBmp;
            layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            layoutControlItem8.MaxSize = new System.Drawing.Size(196, 128);
            layoutControlItem8.MinSize = new System.Drawing.Size(196, 128);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(196, 128);
            layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem8.Text = "Image";
            layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem8.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(196, 0);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(537, 128);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgProdCalculatorConstants
            // 
            lcgProdCalculatorConstants.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            lcgProdCalculatorConstants.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlItem6,
                layoutControlItem19,
                layoutControlItem20,
                layoutControlItem21,
                layoutControlItem22});
            lcgProdCalculatorConstants.Location = new System.Drawing.Point(0, 459);
            lcgProdCalculatorConstants.Name = "lcgProdCalculatorConstants";
            lcgProdCalculatorConstants.Size = new System.Drawing.Size(757, 118);
            lcgProdCalculatorConstants.Text = "Production Calculator Constants";
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = teMolecularWeight;
            layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(366, 24);
            layoutControlItem6.Text = "Molecular Weight";
            layoutControlItem6.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = teIsValidForCalculatorText;
            layoutControlItem19.Location = new System.Drawing.Point(0, 48);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new System.Drawing.Size(733, 24);
            layoutControlItem19.Text = "Valid For Calculator?";
            layoutControlItem19.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = teStandardDensity;
            layoutControlItem20.Location = new System.Drawing.Point(366, 0);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(367, 24);
            layoutControlItem20.Text = "Standard Density (g/l)";
            layoutControlItem20.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = teRefPropFluidName;
            layoutControlItem21.Location = new System.Drawing.Point(0, 24);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new System.Drawing.Size(366, 24);
            layoutControlItem21.Text = "RefProp Fluid Name";
            layoutControlItem21.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = teRefPropFluidFileName;
            layoutControlItem22.Location = new System.Drawing.Point(366, 24);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new System.Drawing.Size(367, 24);
            layoutControlItem22.Text = "Fluid File Name";
            layoutControlItem22.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lcgAdditionalMoleculeProps
            // 
            lcgAdditionalMoleculeProps.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            lcgAdditionalMoleculeProps.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlItem13,
                layoutControlItem15,
                layoutControlItem16,
                layoutControlItem12,
                layoutControlItem11,
                layoutControlItem18,
                layoutControlItem14,
                layoutControlItem17});
            lcgAdditionalMoleculeProps.Location = new System.Drawing.Point(0, 577);
            lcgAdditionalMoleculeProps.Name = "lcgAdditionalMoleculeProps";
            lcgAdditionalMoleculeProps.Size = new System.Drawing.Size(757, 142);
            lcgAdditionalMoleculeProps.Text = "Additional Molecule Properties";
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = teAccentricFactor_w;
            layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(366, 24);
            layoutControlItem13.Text = "Accentric Factor (w)";
            layoutControlItem13.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = teSTP_M3PerG;
            layoutControlItem15.Location = new System.Drawing.Point(0, 48);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(366, 24);
            layoutControlItem15.Text = "STP M3/G";
            layoutControlItem15.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = teSTP_MolM3;
            layoutControlItem16.Location = new System.Drawing.Point(0, 72);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(366, 24);
            layoutControlItem16.Text = "STP MOL/M3";
            layoutControlItem16.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = teCriticalTemp_K;
            layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(366, 24);
            layoutControlItem12.Text = "Critical Temp (K)";
            layoutControlItem12.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = tePressure_Pa;
            layoutControlItem11.Location = new System.Drawing.Point(366, 0);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(367, 24);
            layoutControlItem11.Text = "Critical Pressure (Pa)";
            layoutControlItem11.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = tePC_Mpa;
            layoutControlItem18.Location = new System.Drawing.Point(366, 24);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(367, 24);
            layoutControlItem18.Text = "PC MPA";
            layoutControlItem18.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = teSTP_Ft3PerLb;
            layoutControlItem14.Location = new System.Drawing.Point(366, 48);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(367, 24);
            layoutControlItem14.Text = "STP FT3/LB";
            layoutControlItem14.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = teDC_MolM3;
            layoutControlItem17.Location = new System.Drawing.Point(366, 72);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(367, 24);
            layoutControlItem17.Text = "DC MOL/M3";
            layoutControlItem17.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lcgGasClassifications
            // 
            lcgGasClassifications.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            lcgGasClassifications.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlItem23,
                layoutControlItem24,
                layoutControlItem25,
                layoutControlItem26,
                layoutControlItem27,
                layoutControlItem28});
            lcgGasClassifications.Location = new System.Drawing.Point(0, 719);
            lcgGasClassifications.Name = "lcgGasClassifications";
            lcgGasClassifications.Size = new System.Drawing.Size(757, 94);
            lcgGasClassifications.Text = "Gas Classifications";
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.Control = teIsInert;
            layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Size = new System.Drawing.Size(245, 24);
            layoutControlItem23.Text = "Inert?";
            layoutControlItem23.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.Control = teIsOxidizer;
            layoutControlItem24.Location = new System.Drawing.Point(245, 0);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Size = new System.Drawing.Size(243, 24);
            layoutControlItem24.Text = "Oxidizer?";
            layoutControlItem24.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem25
            // 
            layoutControlItem25.Control = teIsFlammable;
            layoutControlItem25.Location = new System.Drawing.Point(488, 0);
            layoutControlItem25.Name = "layoutControlItem25";
            layoutControlItem25.Size = new System.Drawing.Size(245, 24);
            layoutControlItem25.Text = "Flammable?";
            layoutControlItem25.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem26
            // 
            layoutControlItem26.Control = teIsCorrosive;
            layoutControlItem26.Location = new System.Drawing.Point(0, 24);
            layoutControlItem26.Name = "layoutControlItem26";
            layoutControlItem26.Size = new System.Drawing.Size(245, 24);
            layoutControlItem26.Text = "Corrosive?";
            layoutControlItem26.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem27
            // 
            layoutControlItem27.Control = teIsToxic;
            layoutControlItem27.Location = new System.Drawing.Point(245, 24);
            layoutControlItem27.Name = "layoutControlItem27";
            layoutControlItem27.Size = new System.Drawing.Size(243, 24);
            layoutControlItem27.Text = "Toxic?";
            layoutControlItem27.TextSize = new System.Drawing.Size(124, 13);
            // 
            // layoutControlItem28
            // 
            layoutControlItem28.Control = teIsPyrophoric;
            layoutControlItem28.Location = new System.Drawing.Point(488, 24);
            layoutControlItem28.Name = "layoutControlItem28";
            layoutControlItem28.Size = new System.Drawing.Size(245, 24);
            layoutControlItem28.Text = "Pyrophoric?";
            layoutControlItem28.TextSize = new System.Drawing.Size(124, 13);
            // 
            // teUseTextValue
            // 
            teUseTextValue.Location = new System.Drawing.Point(160, 212);
            teUseTextValue.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            teUseTextValue.Name = "teUseTextValue";
            teUseTextValue.Properties.ReadOnly = true;
            teUseTextValue.Size = new System.Drawing.Size(226, 20);
            teUseTextValue.StyleController = layoutControl1;
            teUseTextValue.TabIndex = 32;
            // 
            // layoutControlItem29
            // 
            layoutControlItem29.Control = teUseTextValue;
            layoutControlItem29.Location = new System.Drawing.Point(0, 0);
            layoutControlItem29.Name = "layoutControlItem29";
            layoutControlItem29.Size = new System.Drawing.Size(366, 24);
            layoutControlItem29.Text = "Special Text Value?";
            layoutControlItem29.TextSize = new System.Drawing.Size(124, 13);
            // 
            // lcgSpecialTextOptions
            // 
            lcgSpecialTextOptions.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            lcgSpecialTextOptions.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlItem29,
                layoutControlItem30,
                layoutControlItem31,
                layoutControlItem32});
            lcgSpecialTextOptions.Location = new System.Drawing.Point(0, 166);
            lcgSpecialTextOptions.Name = "lcgSpecialTextOptions";
            lcgSpecialTextOptions.Size = new System.Drawing.Size(757, 293);
            lcgSpecialTextOptions.Text = "Special Text Value Chem Code";
            // 
            // teTextValueName
            // 
            teTextValueName.Location = new System.Drawing.Point(160, 236);
            teTextValueName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            teTextValueName.Name = "teTextValueName";
            teTextValueName.Properties.ReadOnly = true;
            teTextValueName.Size = new System.Drawing.Size(593, 20);
            teTextValueName.StyleController = layoutControl1;
            teTextValueName.TabIndex = 33;
            // 
            // layoutControlItem30
            // 
            layoutControlItem30.Control = teTextValueName;
            layoutControlItem30.Location = new System.Drawing.Point(0, 24);
            layoutControlItem30.Name = "layoutControlItem30";
            layoutControlItem30.Size = new System.Drawing.Size(733, 24);
            layoutControlItem30.Text = "Text Value Name";
            layoutControlItem30.TextSize = new System.Drawing.Size(124, 13);
            // 
            // teUseFixedValuesList
            // 
            teUseFixedValuesList.Location = new System.Drawing.Point(526, 212);
            teUseFixedValuesList.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            teUseFixedValuesList.Name = "teUseFixedValuesList";
            teUseFixedValuesList.Properties.ReadOnly = true;
            teUseFixedValuesList.Size = new System.Drawing.Size(227, 20);
            teUseFixedValuesList.StyleController = layoutControl1;
            teUseFixedValuesList.TabIndex = 34;
            // 
            // layoutControlItem31
            // 
            layoutControlItem31.Control = teUseFixedValuesList;
            layoutControlItem31.Location = new System.Drawing.Point(366, 0);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.Size = new System.Drawing.Size(367, 24);
            layoutControlItem31.Text = "Use Fixed Values List?";
            layoutControlItem31.TextSize = new System.Drawing.Size(124, 13);
            // 
            // grdValuesList
            // 
            grdValuesList.AutoBestSize = true;
            grdValuesList.AutoCalcPreviewLineCount = false;
            grdValuesList.AutoShowLoadingPanel = false;
            grdValuesList.DisableGridMenuToUser = false;
            grdValuesList.FocusedRowHandle = int.MinValue;
            grdValuesList.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            grdValuesList.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            grdValuesList.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdValuesList.GridOptionsViewColumnAutoWidth = true;
            grdValuesList.GridPageFooter = "";
            grdValuesList.GridPageHeader = "";
            grdValuesList.GridReportFooter = "";
            grdValuesList.GridReportHeader = "";
            grdValuesList.HiddenFields.Add("BindingErrors");
            grdValuesList.HiddenFields.Add("AllowedValueId");
            grdValuesList.HiddenFields.Add("DataOperation");
            grdValuesList.HiddenFields.Add("HasBeenEdited");
            grdValuesList.HiddenFields.Add("HasBindingErrors");
            grdValuesList.Location = new System.Drawing.Point(24, 260);
            grdValuesList.MenuBarVisible = false;
            grdValuesList.Name = "grdValuesList";
            grdValuesList.PreviewFieldName = "";
            grdValuesList.PreviewIndent = -1;
            grdValuesList.PreviewLineCount = -1;
            grdValuesList.ShowFindPanel = false;
            grdValuesList.ShowGridFooter = false;
            grdValuesList.ShowGridIndicator = true;
            grdValuesList.ShowGroupPanel = false;
            grdValuesList.ShowPreview = false;
            grdValuesList.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdValuesList.ShowViewCaption = false;
            grdValuesList.Size = new System.Drawing.Size(729, 195);
            grdValuesList.StatusBarVisible = false;
            grdValuesList.TabIndex = 35;
            grdValuesList.ViewCaption = "Allowed Values";
            // 
            // layoutControlItem32
            // 
            layoutControlItem32.Control = grdValuesList;
            layoutControlItem32.CustomizationFormText = "Allowed Text Values";
            layoutControlItem32.Location = new System.Drawing.Point(0, 48);
            layoutControlItem32.Name = "layoutControlItem32";
            layoutControlItem32.Size = new System.Drawing.Size(733, 199);
            layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem32.TextVisible = false;
            // 
            // ChemCodeDisplay
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(layoutControl1);
            Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            Name = "ChemCodeDisplay";
            Size = new System.Drawing.Size(777, 1007);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(teIsPyrophoric.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teIsToxic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teIsCorrosive.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teIsFlammable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teIsOxidizer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teIsInert.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teRefPropFluidFileName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teRefPropFluidName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teStandardDensity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teIsValidForCalculatorText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tePC_Mpa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teDC_MolM3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teSTP_MolM3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teSTP_M3PerG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teSTP_Ft3PerLb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teAccentricFactor_w.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teCriticalTemp_K.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tePressure_Pa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teIsActiveText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ceChemColor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bePageInfoLink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teMolecularWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teIsTrace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teIsComponent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teCASNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teChemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ieChemicalBmp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lcgProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lcgImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lcgProdCalculatorConstants)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lcgAdditionalMoleculeProps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lcgGasClassifications)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teUseTextValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lcgSpecialTextOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teTextValueName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(teUseFixedValuesList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem32)).EndInit();
            ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.ColorEdit ceChemColor;
        private DevExpress.XtraEditors.ButtonEdit bePageInfoLink;
        private DevExpress.XtraEditors.TextEdit teMolecularWeight;
        private DevExpress.XtraEditors.TextEdit teIsTrace;
        private DevExpress.XtraEditors.TextEdit teIsComponent;
        private DevExpress.XtraEditors.TextEdit teCASNumber;
        private DevExpress.XtraEditors.TextEdit teDescription;
        private DevExpress.XtraEditors.TextEdit teChemCode;
        private DevExpress.XtraEditors.PictureEdit ieChemicalBmp;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit teIsActiveText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup lcgProperties;
        private DevExpress.XtraLayout.LayoutControlGroup lcgProdCalculatorConstants;
        private DevExpress.XtraLayout.LayoutControlGroup lcgImage;
        private DevExpress.XtraEditors.TextEdit teAccentricFactor_w;
        private DevExpress.XtraEditors.TextEdit teCriticalTemp_K;
        private DevExpress.XtraEditors.TextEdit tePressure_Pa;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit teIsValidForCalculatorText;
        private DevExpress.XtraEditors.TextEdit tePC_Mpa;
        private DevExpress.XtraEditors.TextEdit teDC_MolM3;
        private DevExpress.XtraEditors.TextEdit teSTP_MolM3;
        private DevExpress.XtraEditors.TextEdit teSTP_M3PerG;
        private DevExpress.XtraEditors.TextEdit teSTP_Ft3PerLb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.TextEdit teStandardDensity;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlGroup lcgAdditionalMoleculeProps;
        private DevExpress.XtraEditors.TextEdit teRefPropFluidFileName;
        private DevExpress.XtraEditors.TextEdit teRefPropFluidName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.TextEdit teIsPyrophoric;
        private DevExpress.XtraEditors.TextEdit teIsToxic;
        private DevExpress.XtraEditors.TextEdit teIsCorrosive;
        private DevExpress.XtraEditors.TextEdit teIsFlammable;
        private DevExpress.XtraEditors.TextEdit teIsOxidizer;
        private DevExpress.XtraEditors.TextEdit teIsInert;
        private DevExpress.XtraLayout.LayoutControlGroup lcgGasClassifications;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.TextEdit teUseTextValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.TextEdit teTextValueName;
        private DevExpress.XtraLayout.LayoutControlGroup lcgSpecialTextOptions;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraEditors.TextEdit teUseFixedValuesList;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdValuesList;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
    }
}
