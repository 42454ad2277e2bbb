/*
 * Connects the dialog's editor controls to one calculation object and refreshes that object when a
 * gas component is picked. BindControlsToComponent runs its work once per form: it gives the
 * form's binding source the BaseCalculation schema, adds currentCalculation as its only item, and
 * binds each editor's EditValue to a property of that item. It then clears the edit flag and
 * attaches the error provider, so currentCalculation must be assigned before it runs. The three
 * lookup handlers fetch a chemical code record and hand it to the calculation's initializer for
 * slot 01, 02 or 03. Dispose releases the designer container before the base form cleans up.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

using ObreTia.WinForms.Forms;
using ObreTia.TLIMS.Data.Production.Calculator;

using ObreTia.TLIMS.Data.Library.ChemCodes;

namespace ObreTia.TLIMS.WinForms.Production.Calculator
{
    public partial class AddEditProductionCalculatorDlg : NORLAVEXEditorFormDlg
    {
        #region ::Binding::
        /// <summary>
        /// Everything is guarded by FormInitialized, so a second call does nothing. Adding a second
        /// binding for the same EditValue property to a control's DataBindings makes WinForms
        /// throw, so the guard is what keeps repeated calls harmless.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            if (!FormInitialized)
            {
                // Giving the binding source a type rather than an instance makes it hold an empty
                // list typed to BaseCalculation. That lets every data member name below resolve
                // against the class's properties. The following Add then puts the live calculation
                // in as the single current item, and it must be a BaseCalculation or derived from
                // it.
                this.FormBindingSource.DataSource = typeof(BaseCalculation);

                this.FormBindingSource.Add(this.currentCalculation);

                // Every binding ties a control's EditValue to a BaseCalculation property named by
                // a string. The name must match a public property exactly, because a misspelling
                // only shows up at run time when the binding tries to resolve. The two trailing
                // true flags are passed the same way for every control here.
                teCylinderSizeCode.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderSizeCode", true, true));
                teCylinderVolume.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderVolumeLiters", true, true));
                teCylinderTempF.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderTempF", true, true));
                teCylinderTempK.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderTempK", true, true));
                teCylinderPressurePSIG.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderPressurePSIG", true, true));
                teCylinderPressurePa.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderPressurePa", true, true));
                tePengRobinsonR.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "PengRobinsonRValueJmolK", true, true));
                
                // This block and the two after it are parallel sets for component slots 01, 02 and
                // 03. The numeric suffix on each control and property matches the lueGasCompNN
                // handler whose initializer fills that slot, so adding a fourth slot needs a block
                // here, a lookup handler and an initializer.
                teMoleFractionXi01.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "MoleFractionXi01", true, true));
                teCriticalTempK01.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "CriticalTempK01", true, true));
                teCriticalPressurePa01.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "CriticalPressurePa01", true, true));
                teCriticalDensityDmol01.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "CriticalDensityDmol01", true, true));
                teCriticalCompressability01.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "CriticalCompressability01", true, true));
                teMoleWeightGmol01.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "MoleWeightGmol01", true, true));
                teNTPm3g01.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "NTPm3g01", true, true));
                tebiValue01.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "biValue01", true, true));
                tewValue01.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "wValue01", true, true));
                tekValue01.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "kValue01", true, true));
                teaiValue01.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "aiValue01", true, true));

                teMoleFractionXi02.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "MoleFractionXi02", true, true));
                teCriticalTempK02.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "CriticalTempK02", true, true));
                teCriticalPressurePa02.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "CriticalPressurePa02", true, true));
                teCriticalDensityDmol02.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "CriticalDensityDmol02", true, true));
                teCriticalCompressability02.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "CriticalCompressability02", true, true));
                teMoleWeightGmol02.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "MoleWeightGmol02", true, true));
                teNTPm3g02.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "NTPm3g02", true, true));
                tebiValue02.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "biValue02", true, true));
                tewValue02.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "wValue02", true, true));
                tekValue02.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "kValue02", true, true));
                teaiValue02.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "aiValue02", true, true));

                teMoleFractionXi03.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "MoleFractionXi03", true, true));
                teCriticalTempK03.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "CriticalTempK03", true, true));
                teCriticalPressurePa03.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "CriticalPressurePa03", true, true));
                teCriticalDensityDmol03.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "CriticalDensityDmol03", true, true));
                teCriticalCompressability03.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "CriticalCompressability03", true, true));
                teMoleWeightGmol03.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "MoleWeightGmol03", true, true));
                teNTPm3g03.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "NTPm3g03", true, true));
                tebiValue03.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "biValue03", true, true));
                tewValue03.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "wValue03", true, true));
                tekValue03.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "kValue03", true, true));
                teaiValue03.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "aiValue03", true, true));

                // The kij grid holds nine properties, one for each ordered pair of the three
                // slots, including the diagonal 1to1, 2to2 and 3to3. Control and property share
                // the "ItoJ" suffix, for example tekijMatrix2to3 to kijMatrix2to3. The aij,
                // aiVariable and prd_xiVariable grids below follow the same scheme.
                tekijMatrix1to1.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "kijMatrix1to1", true, true));
                tekijMatrix1to2.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "kijMatrix1to2", true, true));
                tekijMatrix1to3.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "kijMatrix1to3", true, true));
                tekijMatrix2to1.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "kijMatrix2to1", true, true));
                tekijMatrix2to2.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "kijMatrix2to2", true, true));
                tekijMatrix2to3.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "kijMatrix2to3", true, true));
                tekijMatrix3to1.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "kijMatrix3to1", true, true));
                tekijMatrix3to2.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "kijMatrix3to2", true, true));
                tekijMatrix3to3.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "kijMatrix3to3", true, true));

                teaijMatrix1to1.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "aijMatrix1to1", true, true));
                teaijMatrix1to2.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "aijMatrix1to2", true, true));
                teaijMatrix1to3.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "aijMatrix1to3", true, true));
                teaijMatrix2to1.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "aijMatrix2to1", true, true));
                teaijMatrix2to2.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "aijMatrix2to2", true, true));
                teaijMatrix2to3.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "aijMatrix2to3", true, true));
                teaijMatrix3to1.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "aijMatrix3to1", true, true));
                teaijMatrix3to2.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "aijMatrix3to2", true, true));
                teaijMatrix3to3.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "aijMatrix3to3", true, true));

                teaiVariable1to1.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "aiVariable1to1", true, true));
                teaiVariable1to2.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "aiVariable1to2", true, true));
                teaiVariable1to3.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "aiVariable1to3", true, true));
                teaiVariable2to1.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "aiVariable2to1", true, true));
                teaiVariable2to2.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "aiVariable2to2", true, true));
                teaiVariable2to3.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "aiVariable2to3", true, true));
                teaiVariable3to1.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "aiVariable3to1", true, true));
                teaiVariable3to2.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "aiVariable3to2", true, true));
                teaiVariable3to3.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "aiVariable3to3", true, true));

                // Only three properties here, one per slot index, unlike the nine-entry grids
                // around it.
                tesum_aiVariable1.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "sum_aiVariable1", true, true));
                tesum_aiVariable2.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "sum_aiVariable2", true, true));
                tesum_aiVariable3.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "sum_aiVariable3", true, true));

                teprd_xiVariable1to1.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "prd_xiVariable1to1", true, true));
                teprd_xiVariable1to2.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "prd_xiVariable1to2", true, true));
                teprd_xiVariable1to3.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "prd_xiVariable1to3", true, true));
                teprd_xiVariable2to1.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "prd_xiVariable2to1", true, true));
                teprd_xiVariable2to2.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "prd_xiVariable2to2", true, true));
                teprd_xiVariable2to3.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "prd_xiVariable2to3", true, true));
                teprd_xiVariable3to1.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "prd_xiVariable3to1", true, true));
                teprd_xiVariable3to2.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "prd_xiVariable3to2", true, true));
                teprd_xiVariable3to3.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "prd_xiVariable3to3", true, true));

                // The single scalar PengRobinson_aValue, not indexed by slot, is the last binding
                // before the form is marked as unedited.
                tePeng_aValue.DataBindings.Add(this.GetNewEditValueBinding("EditValue", FormBindingSource, "PengRobinson_aValue", true, true));
                // Reset the changed flag at the end so that setting the
                // above values doesn't count as an edit.
                this.EditValuesChanged = false;

                // Lastly, set the form error provider to the binding source -
                // this binds validation to this host form
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                // Pointing ContainerControl at this form makes the error provider place its
                // indicators on this dialog's bound editors, using errors it reads through
                // FormBindingSource.
                this.FormDXErrorProvider.ContainerControl = this;

                // Set only after all bindings and the error provider are in place, so a call that
                // returns early never finds half-bound controls.
                FormInitialized = true;

                // With AutoValidate set to Disable, validation does not run as focus leaves each
                // editor. ValidateChildren runs it once over all child controls now, so errors on
                // the freshly bound values appear as soon as the form opens.
                if (this.AutoValidate == AutoValidate.Disable)
                    this.ValidateChildren();
            }
        }
        #endregion
        /// <summary>
        /// Loads component slot 01 from the chosen chemical code. The handler is async void because
        /// WinForms event handlers must return void. After the await it resumes on the UI thread's
        /// synchronization context, so the calculation is updated on the same thread that owns the
        /// bound editors.
        /// </summary>
        private async void lueGasComp01_EditValueChanged(object sender, EventArgs e)
        {
            // A null value, or one whose text is empty or only whitespace (for example a cleared
            // lookup giving ""), skips the fetch. In that case the slot keeps whatever values it
            // already had.
            if(lueGasComp01.EditValue != null && string.IsNullOrWhiteSpace(lueGasComp01.EditValue.ToString()) != true)
            {
                // The lookup's edit value is turned into text and used as the key for GetChemCode.
                // The awaited result goes straight into InitializeGasComponent01 with no null
                // check here, so any handling of a missing code is left to that initializer.
                currentCalculation.InitializeGasComponent01(await ccDataLib.GetChemCode(lueGasComp01.EditValue.ToString()));
            }
        }

        /// <summary>
        /// Same flow as the slot 01 handler, but feeding InitializeGasComponent02 from
        /// lueGasComp02.
        /// </summary>
        private async void lueGasComp02_EditValueChanged(object sender, EventArgs e)
        {
            if (lueGasComp02.EditValue != null && string.IsNullOrWhiteSpace(lueGasComp02.EditValue.ToString()) != true)
            {
                currentCalculation.InitializeGasComponent02(await ccDataLib.GetChemCode(lueGasComp02.EditValue.ToString()));
            }
        }

        /// <summary>
        /// Same flow as the slot 01 handler, but feeding InitializeGasComponent03 from
        /// lueGasComp03.
        /// </summary>
        private async void lueGasComp03_EditValueChanged(object sender, EventArgs e)
        {
            if (lueGasComp03.EditValue != null && string.IsNullOrWhiteSpace(lueGasComp03.EditValue.ToString()) != true)
            {
                currentCalculation.InitializeGasComponent03(await ccDataLib.GetChemCode(lueGasComp03.EditValue.ToString()));
            }
        }

        /// <summary>
        /// Follows the standard dispose pattern. Managed designer components are released only when
        /// disposing is true, meaning an explicit Dispose and not finalization, and only if the
        /// container was created. base.Dispose runs in every case so the base form's own cleanup is
        /// never skipped.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
