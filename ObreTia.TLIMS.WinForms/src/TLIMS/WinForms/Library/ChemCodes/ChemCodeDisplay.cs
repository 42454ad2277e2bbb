/*
 * Shows one chem code in read-only editors grouped by a DevExpress layout. Both constructors,
 * UpdateChemCode and SetChemCode copy the given code into this control's own FullChemCode through
 * CloneFromSource and then call BindControlsToData. That method first calls ChangeChemCodeMode
 * with IsTextValueOnly to choose which layout groups are visible. It then writes each property
 * into its editor and passes the allowed values list to the grid.
 */
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Library.ChemCodes;

namespace ObreTia.TLIMS.WinForms.Library.ChemCodes
{
    /// <summary>
    /// Display a Chem Code in an almost read only view.
    /// 
    /// Use this for development and viewing
    /// 
    /// Don't use this for editing as it doesn't support all the proper data binding (and does need to be refactored to be editable)
    /// </summary>
    public partial class ChemCodeDisplay : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Current Selected Chem Code
        /// </summary>
        public IChemCode CurrentChemCode
        {
            get { return currentChemCode; }
        }

        /// <summary>
        /// Created once and refilled in place by each CloneFromSource call. It is never reassigned,
        /// so CurrentChemCode returns the same instance for the life of the control.
        /// </summary>
        private IChemCode currentChemCode = new FullChemCode();

        /// <summary>
        /// Constructor
        /// </summary>
        public ChemCodeDisplay()
        {
            // Only builds the controls. All six layout groups stay visible and the editors stay
            // empty until UpdateChemCode or SetChemCode binds a code.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ChemCodeDisplay(IChemCode chemCodeToDisplay) : this()
        {
            // Chaining to this() runs InitializeComponent first, so the editors exist before
            // BindControlsToData writes into them.
            currentChemCode.CloneFromSource(chemCodeToDisplay);
            BindControlsToData();
        }

        /// <summary>
        /// Shows/hides chem codes types from this chem display
        /// </summary>
        /// <param name="isSpecialText"></param>
        private void ChangeChemCodeMode(bool isSpecialText)
        {
            // Wrapping the hide and restore calls in BeginUpdate/EndUpdate makes the layout
            // recalculate once instead of after each group changes.
            layoutControl1.BeginUpdate();

            if (isSpecialText)
            {
                // A text-value code shows only the special text group. A normal code shows the
                // molecule, gas, image and calculator groups instead. lcgProperties is never
                // touched, so it is visible in both modes.
                if (lcgSpecialTextOptions.IsHidden) lcgSpecialTextOptions.RestoreFromCustomization();
                lcgAdditionalMoleculeProps.HideToCustomization();
                lcgGasClassifications.HideToCustomization();
                lcgImage.HideToCustomization();
                lcgProdCalculatorConstants.HideToCustomization();
            }
            else
            {
                // RestoreFromCustomization is called only on groups that are currently hidden, so
                // groups that are already visible keep their place in the layout.
                if (lcgAdditionalMoleculeProps.IsHidden) lcgAdditionalMoleculeProps.RestoreFromCustomization();
                if (lcgGasClassifications.IsHidden) lcgGasClassifications.RestoreFromCustomization();
                if (lcgImage.IsHidden) lcgImage.RestoreFromCustomization();
                if (lcgProdCalculatorConstants.IsHidden) lcgProdCalculatorConstants.RestoreFromCustomization();
                lcgSpecialTextOptions.HideToCustomization();
            }

            layoutControl1.EndUpdate();
        }

        /// <summary>
        /// Update the displayed data from the given chem code
        /// </summary>
        public void UpdateChemCode(IChemCode chemCodeToUpdate)
        {
            currentChemCode.CloneFromSource(chemCodeToUpdate);
            BindControlsToData();
        }

        /// <summary>
        /// Does the same two steps as UpdateChemCode: clone into the held instance, then rebind.
        /// </summary>
        public void SetChemCode(IChemCode chemCodeToDisplay)
        {
            currentChemCode.CloneFromSource(chemCodeToDisplay);
            BindControlsToData();
        }

        private void BindControlsToData()
        {
            if (CurrentChemCode != null)
            {
                //handle special text values:
                ChangeChemCodeMode(CurrentChemCode.IsTextValueOnly);


                // Values are assigned to EditValue directly rather than data-bound. Changing the
                // chem code object later will not refresh these editors until another bind call
                // runs.
                teChemCode.EditValue = CurrentChemCode.ChemCode;
                teDescription.EditValue = CurrentChemCode.ChemCodeDescription;
                teCASNumber.EditValue = CurrentChemCode.CASNumber;
                teIsComponent.EditValue = CurrentChemCode.IsComponentText;
                teIsTrace.EditValue = CurrentChemCode.IsTrace;
                bePageInfoLink.EditValue = CurrentChemCode.PageInfoLink;
                ceChemColor.EditValue = CurrentChemCode.ChemColor;
                ieChemicalBmp.EditValue = CurrentChemCode.ChemicalBmp;
                teMolecularWeight.EditValue = CurrentChemCode.MolecularWeight;
                teIsActiveText.EditValue = CurrentChemCode.IsActiveText;
                tePressure_Pa.EditValue = CurrentChemCode.Pressure_Pa;
                teCriticalTemp_K.EditValue = CurrentChemCode.CriticalTemp_K;
                teAccentricFactor_w.EditValue = CurrentChemCode.AccentricFactor_w;
                teSTP_Ft3PerLb.EditValue = CurrentChemCode.STP_Ft3PerLb;
                teSTP_M3PerG.EditValue = CurrentChemCode.STP_M3PerG;
                teSTP_MolM3.EditValue = CurrentChemCode.STP_MolM3;
                teDC_MolM3.EditValue = CurrentChemCode.DC_MolM3;
                tePC_Mpa.EditValue = CurrentChemCode.PC_Mpa;
                teStandardDensity.EditValue = CurrentChemCode.StandardDensity_gramsPerLiter;
                teRefPropFluidName.EditValue = CurrentChemCode.RefPropFluidName;
                teRefPropFluidFileName.EditValue = CurrentChemCode.RefPropFluidNameFileName;
                teIsValidForCalculatorText.EditValue = CurrentChemCode.IsValidForCalculatorText;


                // The editor text comes from IsActiveText, but its background colour is chosen
                // from the IsActive flag: LimeGreen when active, LightSalmon otherwise.
                if (CurrentChemCode.IsActive)
                {
                    teIsActiveText.BackColor = System.Drawing.Color.LimeGreen;
                }
                else
                {
                    teIsActiveText.BackColor = System.Drawing.Color.LightSalmon;
                }

                teIsInert.EditValue = CurrentChemCode.IsInertText;
                teIsCorrosive.EditValue = currentChemCode.IsCorrosiveText;
                teIsOxidizer.EditValue = currentChemCode.IsOxidizerText;
                teIsToxic.EditValue = currentChemCode.IsToxicText;
                teIsFlammable.EditValue = currentChemCode.IsFlammableText;
                teIsPyrophoric.EditValue = currentChemCode.IsPyrophoricText;

                teUseTextValue.EditValue = currentChemCode.IsTextValueOnlyText;
                teUseFixedValuesList.EditValue = currentChemCode.UseFixedTextValueList;
                teTextValueName.EditValue = currentChemCode.TextValueName;


                // The grid is always given AllowedTextValuesList, even when the special text group
                // holding it is hidden. Bookkeeping columns such as AllowedValueId are listed in
                // the grid's HiddenFields.
                grdValuesList.AssignDataSource(currentChemCode.AllowedTextValuesList);
            }
        }
    }
}
