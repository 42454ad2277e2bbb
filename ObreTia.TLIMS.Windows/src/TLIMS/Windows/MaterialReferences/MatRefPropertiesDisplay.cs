/*
 * Shows one material reference as a read-only panel of labelled editors. SetDisplay fills the
 * control's own reference and setup objects from its two arguments. BindControlsToComponent then
 * copies each reference property into its matching editor. Last, InitializeCustomReferenceFields
 * uses the setup to relabel or hide the ten optional reference rows. The two objects are created
 * with the control and never replaced, so CurrentMatRef and CurrentMatRefSetup always return the
 * same instances that SetDisplay fills.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.MaterialReferences;

namespace ObreTia.TLIMS.Windows.MaterialReferences
{
    public partial class MatRefPropertiesDisplay : XtraUserControl
    {
        /// <summary>
        /// One instance for the life of the control. SetDisplay refills it with CloneFromSource
        /// rather than assigning a new object, so a reference a caller got from CurrentMatRef keeps
        /// tracking later SetDisplay calls.
        /// </summary>
        private MaterialReference currentMatRef = new MaterialReference();
        private MaterialReferenceSetup currentMatRefSetup = new MaterialReferenceSetup();

        public MaterialReference CurrentMatRef { get { return currentMatRef; } }
        public MaterialReferenceSetup CurrentMatRefSetup { get { return currentMatRefSetup; } }

        public MatRefPropertiesDisplay()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because rgCylinderMode is created there. It
            // adds one radio item per CylinderMode value, laid out in the two columns set by the
            // designer. Later, assigning CurrentMatRef.CylinderMode to EditValue selects the item
            // whose value matches.
            rgCylinderMode.Properties.AddEnum<CylinderMode>();
        }
        /// <summary>
        /// Order matters here. Both objects are filled before binding, because the binding step
        /// ends by reading the setup to caption or hide the custom reference rows.
        /// </summary>
        public void SetDisplay(IMaterialReference matRef, IMaterialReferenceSetup matRefSetup)
        {
            currentMatRef.CloneFromSource(matRef);
            currentMatRefSetup.CloneFromSource(matRefSetup);
            BindControlsToComponent();
        }
        private void BindControlsToComponent()
        {
            if (CurrentMatRef != null)
            {
                // Values go straight into EditValue without conversion. Each editor's designer
                // settings decide how the value is shown, for example its NullText and date masks.
                teReferenceID.EditValue = CurrentMatRef.ReferenceId;
                teMaterialStatus.EditValue = CurrentMatRef.MaterialStatus;
                teCanDeleteText.EditValue = CurrentMatRef.CanDeleteText;
                teLabAssignmentLinks.EditValue = CurrentMatRef.LabAssignmentLinks;
                teMaterialReferenceLinks.EditValue = CurrentMatRef.MaterialReferenceLinks;

                teMaterialNumber.EditValue = CurrentMatRef.MaterialNumber;
                teMaterialDescription.EditValue = CurrentMatRef.MaterialDescription;
                teSpecSourceName.EditValue = CurrentMatRef.SpecSourceName;
                teProductDomain.EditValue = CurrentMatRef.ProductDomain;
                teProductDomainDescription.EditValue = CurrentMatRef.ProductDomainDescription;
                teProductFamily.EditValue = CurrentMatRef.ProductFamily;
                teProductFamilyDescription.EditValue = CurrentMatRef.ProductFamilyDescription;
                teProductFormula.EditValue = CurrentMatRef.ProductFormula;
                teSpecVersion.EditValue = CurrentMatRef.SpecVersion;
                teCheckCLs.EditValue = CurrentMatRef.CheckCLs;
                // The designer gives the created, receipt, expiration and manufacture editors the
                // "d" display and edit format. They therefore show only the short date part of the
                // value.
                teCreatedDate.EditValue = CurrentMatRef.CreatedDate;
                teCreatedBy.EditValue = CurrentMatRef.CreatedBy;
                teVendorCode.EditValue = CurrentMatRef.VendorCode;
                teVendorName.EditValue = CurrentMatRef.VendorName;
                rgCylinderMode.EditValue = CurrentMatRef.CylinderMode;
                teVesselNumber.EditValue = CurrentMatRef.VesselNumber;
                memSpecialInstructions.EditValue = CurrentMatRef.SpecialInstructions;
                teTotalVolume.EditValue = CurrentMatRef.TotalVolume;
                teVolumeUOM.EditValue = CurrentMatRef.VolumeUOM;
                teGradeCodeName.EditValue = CurrentMatRef.GradeCodeName;
                teReceiptDate.EditValue = CurrentMatRef.ReceiptDate;
                teExpirationDate.EditValue = CurrentMatRef.ExpirationDate;
                teManufactureDate.EditValue = CurrentMatRef.ManufactureDate;
                teShelfLifeMonths.EditValue = CurrentMatRef.ShelfLifeMonths;
                teVendorReference.EditValue = CurrentMatRef.VendorReference;
                teBatchReference.EditValue = CurrentMatRef.BatchReference;
                teReference01.EditValue = CurrentMatRef.Reference01;
                teReference02.EditValue = CurrentMatRef.Reference02;
                teReference03.EditValue = CurrentMatRef.Reference03;
                teReference04.EditValue = CurrentMatRef.Reference04;
                teReference05.EditValue = CurrentMatRef.Reference05;
                teReference06.EditValue = CurrentMatRef.Reference06;
                teReference07.EditValue = CurrentMatRef.Reference07;
                teReference08.EditValue = CurrentMatRef.Reference08;
                teReference09.EditValue = CurrentMatRef.Reference09;
                teReference10.EditValue = CurrentMatRef.Reference10;
                rgCylinderMode.EditValue = CurrentMatRef.CylinderMode;
                // Captions and visibility are applied after all values are set. A row that ends up
                // hidden still holds the value assigned above it.
                InitializeCustomReferenceFields();
            }


        }

        /// <summary>
        /// Checks each of the ten slots in turn and applies the same rule to every one. When
        /// UseRefNN is true, the row keeps its editor and its caption becomes RefNNCaption. When it
        /// is false, the row is hidden. For example, with UseRef03 false and UseRef04 true,
        /// Reference03 disappears and Reference04 is labelled with Ref04Caption.
        /// </summary>
        private void InitializeCustomReferenceFields()
        {
            if (CurrentMatRefSetup != null)
            {
                // ref 1
                if (currentMatRefSetup.UseRef01)
                {
                    // The setup's caption replaces the designer default such as "Reference01". The
                    // default text shows only if this branch never runs for the slot.
                    lciReference01.Text = currentMatRefSetup.Ref01Caption;
                }
                else
                {
                    // HideItem takes the layout item out of the visible layout, so the Reference01
                    // editor is no longer shown. The three items the designer already listed in
                    // HiddenItems are likewise not shown.
                    lcMain.HideItem(lciReference01);
                }
                // ref 2
                if (currentMatRefSetup.UseRef02)
                {
                    lciReference02.Text = currentMatRefSetup.Ref02Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference02);
                }
                // ref 3
                if (currentMatRefSetup.UseRef03)
                {
                    lciReference03.Text = currentMatRefSetup.Ref03Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference03);
                }
                // ref 4
                if (currentMatRefSetup.UseRef04)
                {
                    lciReference04.Text = currentMatRefSetup.Ref04Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference04);
                }
                // ref 5
                if (currentMatRefSetup.UseRef05)
                {
                    lciReference05.Text = currentMatRefSetup.Ref05Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference05);
                }
                // ref 6
                if (currentMatRefSetup.UseRef06)
                {
                    lciReference06.Text = currentMatRefSetup.Ref06Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference06);
                }
                // ref 7
                if (currentMatRefSetup.UseRef07)
                {
                    lciReference07.Text = currentMatRefSetup.Ref07Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference07);
                }
                // ref 8
                if (currentMatRefSetup.UseRef08)
                {
                    lciReference08.Text = currentMatRefSetup.Ref08Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference08);
                }
                // ref 9
                if (currentMatRefSetup.UseRef09)
                {
                    lciReference09.Text = currentMatRefSetup.Ref09Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference09);
                }
                // ref 10
                if (currentMatRefSetup.UseRef10)
                {
                    lciReference10.Text = currentMatRefSetup.Ref10Caption;
                }
                else
                {
                    lcMain.HideItem(lciReference10);
                }
            }
        }
    }
}
