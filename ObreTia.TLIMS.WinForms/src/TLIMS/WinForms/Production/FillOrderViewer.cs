/*
 * Shows one fill order as a read-only form that is laid out in four groups: order properties,
 * material properties, statistics and special instructions. SetDisplay hands the incoming order to
 * CloneFromSource on the single instance this control owns. It then calls BindControlsToComponent,
 * which copies that instance's values into the editors. Three editors get extra styling on each
 * bind: the status field's back colour, the weight-spec count's error text and icon, and the
 * source-weight verdict's colour and bold font.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.TLIMS.Data.Production;
using ObreTia.TLIMS.WinForms.QCLab;

namespace ObreTia.TLIMS.WinForms.Production
{
    public class FillOrderViewer : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Fills the whole control and has customization turned off. It is read-only, and every
        /// editor also sets Properties.ReadOnly, so the view cannot be edited by the user.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private TextEdit teProductFamilyDescription;
        private TextEdit teCreationDate;
        private TextEdit teMaterialDescription;
        private TextEdit teProductFamilyName;
        private TextEdit teSpecVersion;
        private TextEdit teCreatedByUser;
        private TextEdit teSpecDate;
        /// <summary>
        /// Bound like the other editors, but its layout item is listed in HiddenItems, so it does
        /// not appear in the arranged groups.
        /// </summary>
        private TextEdit teProductionUOMDescription;
        /// <summary>
        /// This editor and teGradeCodeDescription are placed in the Material Properties group, but
        /// BindControlsToComponent does not set either of them.
        /// </summary>
        private TextEdit teGradeCodeName;
        private TextEdit teGradeCodeDescription;
        private TextEdit teManifoldName;
        private TextEdit teProductionUOM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private MemoEdit meSpecialInstructions;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private TextEdit teMaterialId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private TextEdit teFillOrderId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private TextEdit teManifoldId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private TextEdit teStatusName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private TextEdit teVolumeLimitText;
        private TextEdit tePressureLimitText;
        private TextEdit teWeightLimitText;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private TextEdit teProductionReference;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private TextEdit teOutOfWeightSpecCount;
        /// <summary>
        /// The layout item labelled "Out of Weight Spec Count"; its editor carries the pass or
        /// warning icon set during binding.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lciOutOfWeightSpec;
        /// <summary>
        /// Holds two SVG icons in a fixed order, the warning icon at index 0 and the check icon at
        /// index 1. The GetImage calls in BindControlsToComponent pick icons by these positions, so
        /// reordering the collection swaps them.
        /// </summary>
        private DevExpress.Utils.SvgImageCollection svgImageCollection1;
        private TextEdit teTotalSourcesDefined;
        private TextEdit teAreSourceWeightsValidText;
        private TextEdit teValidSourceWeightCount;
        private TextEdit teInvalidSourceWeightCount;
        private TextEdit teTotalOuOfTestCylinders;
        private TextEdit teTotalPreFillIncomplete;
        private TextEdit teTotalPostFillIncomplete;
        private TextEdit teTotalMissingSources;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        /// <summary>
        /// Labelled "Make Type" in the layout and filled from IsMixtureText.
        /// </summary>
        private TextEdit teIsMixtureText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;

        /// <summary>
        /// Returns the instance created with the control; no code in this class reassigns the
        /// field.
        /// </summary>
        public IFillOrder CurrentFillOrder => currentFillOrder;



        /// <summary>
        /// Created once per control and reused by every SetDisplay call, so each call loads values
        /// into the same object rather than replacing it.
        /// </summary>
        private IFillOrder currentFillOrder = new FillOrder();

        /// <summary>
        /// InitializeComponent creates every editor, so SetDisplay must not be called before
        /// construction finishes.
        /// </summary>
        public FillOrderViewer()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Cloning must happen before binding because BindControlsToComponent reads only the held
        /// instance, never aFillOrder directly.
        /// </summary>
        public void SetDisplay(IFillOrder aFillOrder)
        {
            currentFillOrder.CloneFromSource(aFillOrder);
            BindControlsToComponent();
        }

        /// <summary>
        /// Pushes each property of the held order into its editor and restyles the status,
        /// weight-spec and source-weight fields; calling it again overwrites the previous values.
        /// </summary>
        private void BindControlsToComponent()
        {
            if (CurrentFillOrder != null)
            {
                teFillOrderId.EditValue = CurrentFillOrder.FillOrderId;
                // The designer gives this editor (and teSpecDate) a DateTime display format of
                // "d", so only the date part is shown.
                teCreationDate.EditValue = CurrentFillOrder.CreationDate;
                teCreatedByUser.EditValue = CurrentFillOrder.CreatedByUser;
                teProductFamilyName.EditValue = CurrentFillOrder.ProductFamilyName;
                teProductFamilyDescription.EditValue = CurrentFillOrder.ProductFamilyDescription;
                teMaterialId.EditValue = CurrentFillOrder.MaterialId;
                teMaterialDescription.EditValue = CurrentFillOrder.MaterialDescription;
                teIsMixtureText.EditValue = CurrentFillOrder.IsMixtureText;
                teSpecVersion.EditValue = CurrentFillOrder.SpecVersion;
                teSpecDate.EditValue = CurrentFillOrder.SpecDate;
                teProductionUOM.EditValue = CurrentFillOrder.ProductionUOM;
                teProductionUOMDescription.EditValue = CurrentFillOrder.ProductionUOMDescription;
                teManifoldId.EditValue = CurrentFillOrder.ManifoldId;
                teManifoldName.EditValue = CurrentFillOrder.ManifoldName;
                meSpecialInstructions.EditValue = CurrentFillOrder.SpecialInstructions;
                teWeightLimitText.EditValue = CurrentFillOrder.WeightLimitText;
                tePressureLimitText.EditValue = CurrentFillOrder.PressureLimitText;
                teVolumeLimitText.EditValue = CurrentFillOrder.VolumeLimitText;
                teProductionReference.EditValue = CurrentFillOrder.ProductionReference;
                teStatusName.EditValue = CurrentFillOrder.StatusName;
                // The colour comes from the numeric OrderStatusId, not from the displayed
                // StatusName text.
                teStatusName.BackColor = ProductionStatusesUtils.GetColorForStatus(CurrentFillOrder.OrderStatusId);
                teOutOfWeightSpecCount.EditValue = currentFillOrder.OutOfWeightSpecCount;
                // A positive count gets the warning text and icon index 0. For example, a count of
                // 3 shows "Cylinder(s) out of Weight Spec" with the warning icon.
                if (currentFillOrder.OutOfWeightSpecCount > 0)
                {
                    teOutOfWeightSpecCount.ErrorText = "Cylinder(s) out of Weight Spec";
                    teOutOfWeightSpecCount.ErrorImageOptions.Image = svgImageCollection1.GetImage(0, new System.Drawing.Size(16, 16));
                }
                else
                {
                    // When the count is zero or less, the text stays empty unless a weight limit
                    // set is assigned. For example, a count of 0 with a non-null WeightLimitSetId
                    // shows "Passed Weight Specs"; with a null WeightLimitSetId the text is empty.
                    // Both cases use the check icon at index 1.
                    string errorText = string.Empty;
                    if (currentFillOrder.WeightLimitSetId != null)
                    {
                        errorText = "Passed Weight Specs";
                    }
                    teOutOfWeightSpecCount.ErrorText = errorText;
                    teOutOfWeightSpecCount.ErrorImageOptions.Image = svgImageCollection1.GetImage(1, new System.Drawing.Size(16, 16));
                }

                teTotalMissingSources.EditValue = currentFillOrder.TotalMissingSources;
                teTotalPreFillIncomplete.EditValue = currentFillOrder.TotalPreFillIncomplete;

                teTotalPostFillIncomplete.EditValue = currentFillOrder.TotalPostFillIncomplete;

                teTotalOuOfTestCylinders.EditValue = currentFillOrder.TotalOutOfTestCylinders;

                teInvalidSourceWeightCount.EditValue = currentFillOrder.InvalidSourceWeightCount;

                teValidSourceWeightCount.EditValue = currentFillOrder.ValidSourceWeightCount;

                teTotalSourcesDefined.EditValue = currentFillOrder.TotalSourcesDefinedCount;

                // The text is upper-cased for display, while the back colour is taken from the
                // boolean AreSourceWeightsValid rather than from the text.
                teAreSourceWeightsValidText.EditValue = currentFillOrder.AreSourceWeightsValidText.ToUpper();
                teAreSourceWeightsValidText.BackColor = ColorUtils.GetPassFailColor(currentFillOrder.AreSourceWeightsValid);
                // Builds a bold Font from the editor's current font on every bind.
                teAreSourceWeightsValidText.Font = new System.Drawing.Font(teAreSourceWeightsValidText.Font, System.Drawing.FontStyle.Bold);
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container owns svgImageCollection1, which was constructed with it, so
            // disposing the container releases the icon collection.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base call disposes the control itself and its child controls, including
            // layoutControl1 and the editors it hosts.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            teTotalSourcesDefined = new TextEdit();
            teAreSourceWeightsValidText = new TextEdit();
            teValidSourceWeightCount = new TextEdit();
            teInvalidSourceWeightCount = new TextEdit();
            teTotalOuOfTestCylinders = new TextEdit();
            teTotalPreFillIncomplete = new TextEdit();
            teTotalPostFillIncomplete = new TextEdit();
            teTotalMissingSources = new TextEdit();
            teOutOfWeightSpecCount = new TextEdit();
            teProductionReference = new TextEdit();
            teVolumeLimitText = new TextEdit();
            tePressureLimitText = new TextEdit();
            teWeightLimitText = new TextEdit();
            teStatusName = new TextEdit();
            teManifoldId = new TextEdit();
            teFillOrderId = new TextEdit();
            teMaterialId = new TextEdit();
            meSpecialInstructions = new MemoEdit();
            teProductFamilyDescription = new TextEdit();
            teCreationDate = new TextEdit();
            teMaterialDescription = new TextEdit();
            teProductFamilyName = new TextEdit();
            teSpecVersion = new TextEdit();
            teCreatedByUser = new TextEdit();
            teSpecDate = new TextEdit();
            teProductionUOMDescription = new TextEdit();
            teGradeCodeName = new TextEdit();
            teGradeCodeDescription = new TextEdit();
            teManifoldName = new TextEdit();
            teProductionUOM = new TextEdit();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            lciOutOfWeightSpec = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            svgImageCollection1 = new DevExpress.Utils.SvgImageCollection(components);
            teIsMixtureText = new TextEdit();
            layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)teTotalSourcesDefined.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teAreSourceWeightsValidText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teValidSourceWeightCount.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teInvalidSourceWeightCount.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teTotalOuOfTestCylinders.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teTotalPreFillIncomplete.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teTotalPostFillIncomplete.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teTotalMissingSources.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teOutOfWeightSpecCount.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teProductionReference.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teVolumeLimitText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tePressureLimitText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teWeightLimitText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teStatusName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teManifoldId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teFillOrderId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teMaterialId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)meSpecialInstructions.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teProductFamilyDescription.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCreationDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teMaterialDescription.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teProductFamilyName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teSpecVersion.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCreatedByUser.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teSpecDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teProductionUOMDescription.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teGradeCodeName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teGradeCodeDescription.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teManifoldName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teProductionUOM.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lciOutOfWeightSpec).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem29).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem27).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem28).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)svgImageCollection1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teIsMixtureText.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem30).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.AllowCustomization = false;
            layoutControl1.Controls.Add(teIsMixtureText);
            layoutControl1.Controls.Add(teTotalSourcesDefined);
            layoutControl1.Controls.Add(teAreSourceWeightsValidText);
            layoutControl1.Controls.Add(teValidSourceWeightCount);
            layoutControl1.Controls.Add(teInvalidSourceWeightCount);
            layoutControl1.Controls.Add(teTotalOuOfTestCylinders);
            layoutControl1.Controls.Add(teTotalPreFillIncomplete);
            layoutControl1.Controls.Add(teTotalPostFillIncomplete);
            layoutControl1.Controls.Add(teTotalMissingSources);
            layoutControl1.Controls.Add(teOutOfWeightSpecCount);
            layoutControl1.Controls.Add(teProductionReference);
            layoutControl1.Controls.Add(teVolumeLimitText);
            layoutControl1.Controls.Add(tePressureLimitText);
            layoutControl1.Controls.Add(teWeightLimitText);
            layoutControl1.Controls.Add(teStatusName);
            layoutControl1.Controls.Add(teManifoldId);
            layoutControl1.Controls.Add(teFillOrderId);
            layoutControl1.Controls.Add(teMaterialId);
            layoutControl1.Controls.Add(meSpecialInstructions);
            layoutControl1.Controls.Add(teProductFamilyDescription);
            layoutControl1.Controls.Add(teCreationDate);
            layoutControl1.Controls.Add(teMaterialDescription);
            layoutControl1.Controls.Add(teProductFamilyName);
            layoutControl1.Controls.Add(teSpecVersion);
            layoutControl1.Controls.Add(teCreatedByUser);
            layoutControl1.Controls.Add(teSpecDate);
            layoutControl1.Controls.Add(teProductionUOMDescription);
            layoutControl1.Controls.Add(teGradeCodeName);
            layoutControl1.Controls.Add(teGradeCodeDescription);
            layoutControl1.Controls.Add(teManifoldName);
            layoutControl1.Controls.Add(teProductionUOM);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem9 });
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(921, 97, 650, 400);
            layoutControl1.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(738, 591);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // teTotalSourcesDefined
            // 
            teTotalSourcesDefined.Location = new System.Drawing.Point(173, 447);
            teTotalSourcesDefined.Name = "teTotalSourcesDefined";
            teTotalSourcesDefined.Properties.ReadOnly = true;
            teTotalSourcesDefined.Size = new System.Drawing.Size(185, 20);
            teTotalSourcesDefined.StyleController = layoutControl1;
            teTotalSourcesDefined.TabIndex = 25;
            // 
            // teAreSourceWeightsValidText
            // 
            teAreSourceWeightsValidText.Location = new System.Drawing.Point(511, 447);
            teAreSourceWeightsValidText.Name = "teAreSourceWeightsValidText";
            teAreSourceWeightsValidText.Properties.ReadOnly = true;
            teAreSourceWeightsValidText.Size = new System.Drawing.Size(186, 20);
            teAreSourceWeightsValidText.StyleController = layoutControl1;
            teAreSourceWeightsValidText.TabIndex = 24;
            // 
            // teValidSourceWeightCount
            // 
            teValidSourceWeightCount.Location = new System.Drawing.Point(511, 471);
            teValidSourceWeightCount.Name = "teValidSourceWeightCount";
            teValidSourceWeightCount.Properties.ReadOnly = true;
            teValidSourceWeightCount.Size = new System.Drawing.Size(186, 20);
            teValidSourceWeightCount.StyleController = layoutControl1;
            teValidSourceWeightCount.TabIndex = 23;
            // 
            // teInvalidSourceWeightCount
            // 
            teInvalidSourceWeightCount.Location = new System.Drawing.Point(173, 471);
            teInvalidSourceWeightCount.Name = "teInvalidSourceWeightCount";
            teInvalidSourceWeightCount.Properties.ReadOnly = true;
            teInvalidSourceWeightCount.Size = new System.Drawing.Size(185, 20);
            teInvalidSourceWeightCount.StyleController = layoutControl1;
            teInvalidSourceWeightCount.TabIndex = 22;
            // 
            // teTotalOuOfTestCylinders
            // 
            teTotalOuOfTestCylinders.Location = new System.Drawing.Point(173, 423);
            teTotalOuOfTestCylinders.Name = "teTotalOuOfTestCylinders";
            teTotalOuOfTestCylinders.Properties.ReadOnly = true;
            teTotalOuOfTestCylinders.Size = new System.Drawing.Size(185, 20);
            teTotalOuOfTestCylinders.StyleController = layoutControl1;
            teTotalOuOfTestCylinders.TabIndex = 21;
            // 
            // teTotalPreFillIncomplete
            // 
            teTotalPreFillIncomplete.Location = new System.Drawing.Point(173, 399);
            teTotalPreFillIncomplete.Name = "teTotalPreFillIncomplete";
            teTotalPreFillIncomplete.Properties.ReadOnly = true;
            teTotalPreFillIncomplete.Size = new System.Drawing.Size(185, 20);
            teTotalPreFillIncomplete.StyleController = layoutControl1;
            teTotalPreFillIncomplete.TabIndex = 20;
            // 
            // teTotalPostFillIncomplete
            // 
            teTotalPostFillIncomplete.Location = new System.Drawing.Point(511, 399);
            teTotalPostFillIncomplete.Name = "teTotalPostFillIncomplete";
            teTotalPostFillIncomplete.Properties.ReadOnly = true;
            teTotalPostFillIncomplete.Size = new System.Drawing.Size(186, 20);
            teTotalPostFillIncomplete.StyleController = layoutControl1;
            teTotalPostFillIncomplete.TabIndex = 19;
            // 
            // teTotalMissingSources
            // 
            teTotalMissingSources.Location = new System.Drawing.Point(511, 423);
            teTotalMissingSources.Name = "teTotalMissingSources";
            teTotalMissingSources.Properties.ReadOnly = true;
            teTotalMissingSources.Size = new System.Drawing.Size(186, 20);
            teTotalMissingSources.StyleController = layoutControl1;
            teTotalMissingSources.TabIndex = 18;
            // 
            // teOutOfWeightSpecCount
            // 
            teOutOfWeightSpecCount.Location = new System.Drawing.Point(511, 115);
            teOutOfWeightSpecCount.Name = "teOutOfWeightSpecCount";
            teOutOfWeightSpecCount.Properties.ReadOnly = true;
            teOutOfWeightSpecCount.Size = new System.Drawing.Size(186, 20);
            teOutOfWeightSpecCount.StyleController = layoutControl1;
            teOutOfWeightSpecCount.TabIndex = 17;
            // 
            // teProductionReference
            // 
            teProductionReference.Location = new System.Drawing.Point(173, 115);
            teProductionReference.Name = "teProductionReference";
            teProductionReference.Properties.ReadOnly = true;
            teProductionReference.Size = new System.Drawing.Size(185, 20);
            teProductionReference.StyleController = layoutControl1;
            teProductionReference.TabIndex = 16;
            // 
            // teVolumeLimitText
            // 
            teVolumeLimitText.Location = new System.Drawing.Point(173, 305);
            teVolumeLimitText.Name = "teVolumeLimitText";
            teVolumeLimitText.Properties.ReadOnly = true;
            teVolumeLimitText.Size = new System.Drawing.Size(185, 20);
            teVolumeLimitText.StyleController = layoutControl1;
            teVolumeLimitText.TabIndex = 15;
            // 
            // tePressureLimitText
            // 
            tePressureLimitText.Location = new System.Drawing.Point(511, 281);
            tePressureLimitText.Name = "tePressureLimitText";
            tePressureLimitText.Properties.ReadOnly = true;
            tePressureLimitText.Size = new System.Drawing.Size(186, 20);
            tePressureLimitText.StyleController = layoutControl1;
            tePressureLimitText.TabIndex = 14;
            // 
            // teWeightLimitText
            // 
            teWeightLimitText.Location = new System.Drawing.Point(173, 281);
            teWeightLimitText.Name = "teWeightLimitText";
            teWeightLimitText.Properties.ReadOnly = true;
            teWeightLimitText.Size = new System.Drawing.Size(185, 20);
            teWeightLimitText.StyleController = layoutControl1;
            teWeightLimitText.TabIndex = 13;
            // 
            // teStatusName
            // 
            teStatusName.Location = new System.Drawing.Point(511, 43);
            teStatusName.Name = "teStatusName";
            teStatusName.Properties.ReadOnly = true;
            teStatusName.Size = new System.Drawing.Size(186, 20);
            teStatusName.StyleController = layoutControl1;
            teStatusName.TabIndex = 12;
            // 
            // teManifoldId
            // 
            teManifoldId.Location = new System.Drawing.Point(173, 91);
            teManifoldId.Name = "teManifoldId";
            teManifoldId.Properties.ReadOnly = true;
            teManifoldId.Size = new System.Drawing.Size(185, 20);
            teManifoldId.StyleController = layoutControl1;
            teManifoldId.TabIndex = 11;
            // 
            // teFillOrderId
            // 
            teFillOrderId.Location = new System.Drawing.Point(173, 43);
            teFillOrderId.Name = "teFillOrderId";
            teFillOrderId.Properties.ReadOnly = true;
            teFillOrderId.Size = new System.Drawing.Size(185, 20);
            teFillOrderId.StyleController = layoutControl1;
            teFillOrderId.TabIndex = 10;
            // 
            // teMaterialId
            // 
            teMaterialId.Location = new System.Drawing.Point(173, 209);
            teMaterialId.Name = "teMaterialId";
            teMaterialId.Properties.ReadOnly = true;
            teMaterialId.Size = new System.Drawing.Size(185, 20);
            teMaterialId.StyleController = layoutControl1;
            teMaterialId.TabIndex = 9;
            // 
            // meSpecialInstructions
            // 
            meSpecialInstructions.Location = new System.Drawing.Point(24, 541);
            meSpecialInstructions.Name = "meSpecialInstructions";
            meSpecialInstructions.Properties.ReadOnly = true;
            meSpecialInstructions.Size = new System.Drawing.Size(673, 16);
            meSpecialInstructions.StyleController = layoutControl1;
            meSpecialInstructions.TabIndex = 8;
            // 
            // teProductFamilyDescription
            // 
            teProductFamilyDescription.Location = new System.Drawing.Point(511, 185);
            teProductFamilyDescription.Name = "teProductFamilyDescription";
            teProductFamilyDescription.Properties.ReadOnly = true;
            teProductFamilyDescription.Size = new System.Drawing.Size(186, 20);
            teProductFamilyDescription.StyleController = layoutControl1;
            teProductFamilyDescription.TabIndex = 5;
            // 
            // teCreationDate
            // 
            teCreationDate.Location = new System.Drawing.Point(173, 67);
            teCreationDate.Name = "teCreationDate";
            teCreationDate.Properties.DisplayFormat.FormatString = "d";
            teCreationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            teCreationDate.Properties.ReadOnly = true;
            teCreationDate.Size = new System.Drawing.Size(185, 20);
            teCreationDate.StyleController = layoutControl1;
            teCreationDate.TabIndex = 4;
            // 
            // teMaterialDescription
            // 
            teMaterialDescription.Location = new System.Drawing.Point(173, 233);
            teMaterialDescription.Name = "teMaterialDescription";
            teMaterialDescription.Properties.ReadOnly = true;
            teMaterialDescription.Size = new System.Drawing.Size(524, 20);
            teMaterialDescription.StyleController = layoutControl1;
            teMaterialDescription.TabIndex = 5;
            // 
            // teProductFamilyName
            // 
            teProductFamilyName.Location = new System.Drawing.Point(173, 185);
            teProductFamilyName.Name = "teProductFamilyName";
            teProductFamilyName.Properties.ReadOnly = true;
            teProductFamilyName.Size = new System.Drawing.Size(185, 20);
            teProductFamilyName.StyleController = layoutControl1;
            teProductFamilyName.TabIndex = 6;
            // 
            // teSpecVersion
            // 
            teSpecVersion.Location = new System.Drawing.Point(173, 257);
            teSpecVersion.Name = "teSpecVersion";
            teSpecVersion.Properties.ReadOnly = true;
            teSpecVersion.Size = new System.Drawing.Size(185, 20);
            teSpecVersion.StyleController = layoutControl1;
            teSpecVersion.TabIndex = 7;
            // 
            // teCreatedByUser
            // 
            teCreatedByUser.Location = new System.Drawing.Point(511, 67);
            teCreatedByUser.Name = "teCreatedByUser";
            teCreatedByUser.Properties.ReadOnly = true;
            teCreatedByUser.Size = new System.Drawing.Size(186, 20);
            teCreatedByUser.StyleController = layoutControl1;
            teCreatedByUser.TabIndex = 4;
            // 
            // teSpecDate
            // 
            teSpecDate.Location = new System.Drawing.Point(511, 257);
            teSpecDate.Name = "teSpecDate";
            teSpecDate.Properties.DisplayFormat.FormatString = "d";
            teSpecDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            teSpecDate.Properties.ReadOnly = true;
            teSpecDate.Size = new System.Drawing.Size(186, 20);
            teSpecDate.StyleController = layoutControl1;
            teSpecDate.TabIndex = 5;
            // 
            // teProductionUOMDescription
            // 
            teProductionUOMDescription.Location = new System.Drawing.Point(157, 318);
            teProductionUOMDescription.Name = "teProductionUOMDescription";
            teProductionUOMDescription.Properties.ReadOnly = true;
            teProductionUOMDescription.Size = new System.Drawing.Size(464, 20);
            teProductionUOMDescription.StyleController = layoutControl1;
            teProductionUOMDescription.TabIndex = 6;
            // 
            // teGradeCodeName
            // 
            teGradeCodeName.Location = new System.Drawing.Point(511, 305);
            teGradeCodeName.Name = "teGradeCodeName";
            teGradeCodeName.Properties.ReadOnly = true;
            teGradeCodeName.Size = new System.Drawing.Size(186, 20);
            teGradeCodeName.StyleController = layoutControl1;
            teGradeCodeName.TabIndex = 7;
            // 
            // teGradeCodeDescription
            // 
            teGradeCodeDescription.Location = new System.Drawing.Point(511, 329);
            teGradeCodeDescription.Name = "teGradeCodeDescription";
            teGradeCodeDescription.Properties.ReadOnly = true;
            teGradeCodeDescription.Size = new System.Drawing.Size(186, 20);
            teGradeCodeDescription.StyleController = layoutControl1;
            teGradeCodeDescription.TabIndex = 4;
            // 
            // teManifoldName
            // 
            teManifoldName.Location = new System.Drawing.Point(511, 91);
            teManifoldName.Name = "teManifoldName";
            teManifoldName.Properties.ReadOnly = true;
            teManifoldName.Size = new System.Drawing.Size(186, 20);
            teManifoldName.StyleController = layoutControl1;
            teManifoldName.TabIndex = 5;
            // 
            // teProductionUOM
            // 
            teProductionUOM.Location = new System.Drawing.Point(173, 329);
            teProductionUOM.Name = "teProductionUOM";
            teProductionUOM.Properties.ReadOnly = true;
            teProductionUOM.Size = new System.Drawing.Size(185, 20);
            teProductionUOM.StyleController = layoutControl1;
            teProductionUOM.TabIndex = 6;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = teProductionUOMDescription;
            layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem9.CustomizationFormText = "layoutControlItem3";
            layoutControlItem9.Location = new System.Drawing.Point(0, 306);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(613, 24);
            layoutControlItem9.Text = "Production UOM Description";
            layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem9.TextSize = new System.Drawing.Size(133, 13);
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem1, layoutControlGroup1, layoutControlGroup2, layoutControlGroup3, layoutControlGroup4 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(721, 594);
            Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 564);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(701, 10);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem16, layoutControlItem3, layoutControlItem7, layoutControlItem15, layoutControlItem12, layoutControlItem20, lciOutOfWeightSpec });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(701, 142);
            layoutControlGroup1.Text = "Order Properties";
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = teFillOrderId;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(338, 24);
            layoutControlItem1.Text = "Fill Order #";
            layoutControlItem1.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = teStatusName;
            layoutControlItem16.Location = new System.Drawing.Point(338, 0);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(339, 24);
            layoutControlItem16.Text = "Status";
            layoutControlItem16.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = teCreationDate;
            layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem3.CustomizationFormText = "layoutControlItem1";
            layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(338, 24);
            layoutControlItem3.Text = "Creation Date";
            layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem3.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = teCreatedByUser;
            layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem7.CustomizationFormText = "layoutControlItem1";
            layoutControlItem7.Location = new System.Drawing.Point(338, 24);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(339, 24);
            layoutControlItem7.Text = "Created By";
            layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem7.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = teManifoldId;
            layoutControlItem15.Location = new System.Drawing.Point(0, 48);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(338, 24);
            layoutControlItem15.Text = "Manifold #";
            layoutControlItem15.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.Control = teManifoldName;
            layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem12.CustomizationFormText = "layoutControlItem2";
            layoutControlItem12.Location = new System.Drawing.Point(338, 48);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(339, 24);
            layoutControlItem12.Text = "Manifold Name";
            layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem12.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.Control = teProductionReference;
            layoutControlItem20.Location = new System.Drawing.Point(0, 72);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(338, 24);
            layoutControlItem20.Text = "Default Production Order #";
            layoutControlItem20.TextSize = new System.Drawing.Size(137, 13);
            // 
            // lciOutOfWeightSpec
            // 
            lciOutOfWeightSpec.Control = teOutOfWeightSpecCount;
            lciOutOfWeightSpec.Location = new System.Drawing.Point(338, 72);
            lciOutOfWeightSpec.Name = "lciOutOfWeightSpec";
            lciOutOfWeightSpec.Size = new System.Drawing.Size(339, 24);
            lciOutOfWeightSpec.Text = "Out of Weight Spec Count";
            lciOutOfWeightSpec.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem5, layoutControlItem14, layoutControlItem6, layoutControlItem8, layoutControlItem17, layoutControlItem18, layoutControlItem19, layoutControlItem10, layoutControlItem11, layoutControlItem13, layoutControlItem30, layoutControlItem4, layoutControlItem2 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 142);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(701, 214);
            layoutControlGroup2.Text = "Material Properties";
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = teProductFamilyName;
            layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem5.CustomizationFormText = "layoutControlItem3";
            layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(338, 24);
            layoutControlItem5.Text = "Product Family";
            layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem5.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = teProductFamilyDescription;
            layoutControlItem2.Location = new System.Drawing.Point(338, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(339, 24);
            layoutControlItem2.Text = "Product Family Description";
            layoutControlItem2.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = teMaterialId;
            layoutControlItem14.Location = new System.Drawing.Point(0, 24);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(338, 24);
            layoutControlItem14.Text = "Material #";
            layoutControlItem14.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = teMaterialDescription;
            layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem4.CustomizationFormText = "layoutControlItem2";
            layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(677, 24);
            layoutControlItem4.Text = "Material Description";
            layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem4.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = teSpecVersion;
            layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem6.CustomizationFormText = "layoutControlItem4";
            layoutControlItem6.Location = new System.Drawing.Point(0, 72);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(338, 24);
            layoutControlItem6.Text = "Spec Version";
            layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem6.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = teSpecDate;
            layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem8.CustomizationFormText = "layoutControlItem2";
            layoutControlItem8.Location = new System.Drawing.Point(338, 72);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(339, 24);
            layoutControlItem8.Text = "Spec Date";
            layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem8.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.Control = teWeightLimitText;
            layoutControlItem17.Location = new System.Drawing.Point(0, 96);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(338, 24);
            layoutControlItem17.Text = "Weight Spec";
            layoutControlItem17.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.Control = tePressureLimitText;
            layoutControlItem18.Location = new System.Drawing.Point(338, 96);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(339, 24);
            layoutControlItem18.Text = "Pressure Spec";
            layoutControlItem18.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.Control = teVolumeLimitText;
            layoutControlItem19.Location = new System.Drawing.Point(0, 120);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new System.Drawing.Size(338, 24);
            layoutControlItem19.Text = "Volume Spec";
            layoutControlItem19.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.Control = teGradeCodeName;
            layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem10.CustomizationFormText = "layoutControlItem4";
            layoutControlItem10.Location = new System.Drawing.Point(338, 120);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(339, 24);
            layoutControlItem10.Text = "Grade Code";
            layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem10.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.Control = teGradeCodeDescription;
            layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem11.CustomizationFormText = "layoutControlItem1";
            layoutControlItem11.Location = new System.Drawing.Point(338, 144);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(339, 24);
            layoutControlItem11.Text = "Grade Code Description";
            layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem11.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.Control = teProductionUOM;
            layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem13.CustomizationFormText = "layoutControlItem3";
            layoutControlItem13.Location = new System.Drawing.Point(0, 144);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(338, 24);
            layoutControlItem13.Text = "Production UOM";
            layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Left;
            layoutControlItem13.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem23 });
            layoutControlGroup3.Location = new System.Drawing.Point(0, 498);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(701, 66);
            layoutControlGroup3.Text = "Special Instructions";
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.Control = meSpecialInstructions;
            layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Size = new System.Drawing.Size(677, 20);
            layoutControlItem23.Text = "Special Instructions";
            layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem23.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem26, layoutControlItem25, layoutControlItem29, layoutControlItem27, layoutControlItem28, layoutControlItem24, layoutControlItem22, layoutControlItem21 });
            layoutControlGroup4.Location = new System.Drawing.Point(0, 356);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(701, 142);
            layoutControlGroup4.Text = "Statistics";
            // 
            // layoutControlItem26
            // 
            layoutControlItem26.Control = teInvalidSourceWeightCount;
            layoutControlItem26.Location = new System.Drawing.Point(0, 72);
            layoutControlItem26.Name = "layoutControlItem26";
            layoutControlItem26.Size = new System.Drawing.Size(338, 24);
            layoutControlItem26.Text = "Invalid Source Weight Count";
            layoutControlItem26.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem25
            // 
            layoutControlItem25.Control = teTotalOuOfTestCylinders;
            layoutControlItem25.Location = new System.Drawing.Point(0, 24);
            layoutControlItem25.Name = "layoutControlItem25";
            layoutControlItem25.Size = new System.Drawing.Size(338, 24);
            layoutControlItem25.Text = "Total Out of Test Cylinders";
            layoutControlItem25.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem29
            // 
            layoutControlItem29.Control = teTotalSourcesDefined;
            layoutControlItem29.Location = new System.Drawing.Point(0, 48);
            layoutControlItem29.Name = "layoutControlItem29";
            layoutControlItem29.Size = new System.Drawing.Size(338, 24);
            layoutControlItem29.Text = "Total Sources Defined";
            layoutControlItem29.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem27
            // 
            layoutControlItem27.Control = teValidSourceWeightCount;
            layoutControlItem27.Location = new System.Drawing.Point(338, 72);
            layoutControlItem27.Name = "layoutControlItem27";
            layoutControlItem27.Size = new System.Drawing.Size(339, 24);
            layoutControlItem27.Text = "Valid Source Weight Count";
            layoutControlItem27.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem28
            // 
            layoutControlItem28.Control = teAreSourceWeightsValidText;
            layoutControlItem28.Location = new System.Drawing.Point(338, 48);
            layoutControlItem28.Name = "layoutControlItem28";
            layoutControlItem28.Size = new System.Drawing.Size(339, 24);
            layoutControlItem28.Text = "Are Source Weights Valid?";
            layoutControlItem28.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.Control = teTotalPreFillIncomplete;
            layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Size = new System.Drawing.Size(338, 24);
            layoutControlItem24.Text = "Total Pre-Fill Incomplete";
            layoutControlItem24.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.Control = teTotalPostFillIncomplete;
            layoutControlItem22.Location = new System.Drawing.Point(338, 0);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new System.Drawing.Size(339, 24);
            layoutControlItem22.Text = "Total Post Fill Incomplete";
            layoutControlItem22.TextSize = new System.Drawing.Size(137, 13);
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = teTotalMissingSources;
            layoutControlItem21.Location = new System.Drawing.Point(338, 24);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new System.Drawing.Size(339, 24);
            layoutControlItem21.Text = "Total Missing Sources";
            layoutControlItem21.TextSize = new System.Drawing.Size(137, 13);
            // 
            // svgImageCollection1
            // 
            svgImageCollection1.Add("security_warningcircled2", "image://svgimages/icon builder/security_warningcircled2.svg");
            svgImageCollection1.Add("actions_checkcircled", "image://svgimages/icon builder/actions_checkcircled.svg");
            // 
            // teIsMixtureText
            // 
            teIsMixtureText.Location = new System.Drawing.Point(511, 209);
            teIsMixtureText.Name = "teIsMixtureText";
            teIsMixtureText.Properties.ReadOnly = true;
            teIsMixtureText.Size = new System.Drawing.Size(186, 20);
            teIsMixtureText.StyleController = layoutControl1;
            teIsMixtureText.TabIndex = 26;
            // 
            // layoutControlItem30
            // 
            layoutControlItem30.Control = teIsMixtureText;
            layoutControlItem30.Location = new System.Drawing.Point(338, 24);
            layoutControlItem30.Name = "layoutControlItem30";
            layoutControlItem30.Size = new System.Drawing.Size(339, 24);
            layoutControlItem30.Text = "Make Type";
            layoutControlItem30.TextSize = new System.Drawing.Size(137, 13);
            // 
            // FillOrderViewer
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(layoutControl1);
            Name = "FillOrderViewer";
            Size = new System.Drawing.Size(738, 591);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)teTotalSourcesDefined.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teAreSourceWeightsValidText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teValidSourceWeightCount.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teInvalidSourceWeightCount.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teTotalOuOfTestCylinders.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teTotalPreFillIncomplete.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teTotalPostFillIncomplete.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teTotalMissingSources.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teOutOfWeightSpecCount.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teProductionReference.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teVolumeLimitText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tePressureLimitText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teWeightLimitText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teStatusName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teManifoldId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teFillOrderId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teMaterialId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)meSpecialInstructions.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teProductFamilyDescription.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCreationDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teMaterialDescription.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teProductFamilyName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teSpecVersion.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCreatedByUser.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teSpecDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teProductionUOMDescription.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teGradeCodeName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teGradeCodeDescription.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teManifoldName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teProductionUOM.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).EndInit();
            ((System.ComponentModel.ISupportInitialize)lciOutOfWeightSpec).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem26).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem25).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem29).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem27).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem28).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).EndInit();
            ((System.ComponentModel.ISupportInitialize)svgImageCollection1).EndInit();
            ((System.ComponentModel.ISupportInitialize)teIsMixtureText.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem30).EndInit();
            ResumeLayout(false);

        }
        #endregion
    }
}
