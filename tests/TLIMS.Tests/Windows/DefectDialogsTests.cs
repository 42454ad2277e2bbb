/*
 * Runs four close-defect dialogs with their close date cleared and expects none to refuse
 * validation or throw. It also checks that copying a package defect into its update type and back
 * keeps the valve descriptions, for both the lab and F2 defect types.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace TLIMS.Tests.Windows {
    // ObreTia.TLIMS.Windows's defects: a close date that is cleared and left is not cast to a date nor refused there
    // (the error provider reports it as missing); an edit of a package defect keeps its valve texts.
    public class DefectDialogsTests {
        [Fact]
        public void AClearedCloseDateIsLeftToTheErrorProvider() {
            // Each entry is a dialog's full type name, plus the exception type if validation
            // threw; two of the dialogs share the class name CloseLabPkgDefectDlg, so the full
            // name tells them apart.
            var refused = new List<string>();
            foreach (Func<Form> create in new Func<Form>[] {
                () => new ObreTia.TLIMS.Windows.Defects.LabFailures.Dialogs.CloseLabPkgDefectDlg(),
                () => new ObreTia.TLIMS.Windows.Defects.LabPackages.Dialogs.CloseLabPkgDefectDlg(),
                () => new ObreTia.TLIMS.Windows.Defects.Shipping.Dialogs.CloseDefectDlg(),
                () => new ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Dialogs.CloseF2DefectDlg() }) {
                using (Form dlg = create()) {
                    // The dialog is shown first so its controls exist and their Validating
                    // handlers run under ValidateChildren.
                    dlg.Show();
                    var closed = (DateEdit)dlg.Controls.Find("deDateClosed", true)[0];
                    closed.EditValue = null;
                    try {
                        // ValidateChildren returns false when any handler cancels validation,
                        // which counts as the date being refused.
                        if (!dlg.ValidateChildren()) refused.Add(dlg.GetType().FullName);
                    }
                    catch (Exception ex) {
                        refused.Add(dlg.GetType().FullName + ": " + ex.GetType().Name);
                    }
                }
            }
            Assert.Empty(refused);
        }

        [Fact]
        public void AnEditedPackageDefectKeepsItsValveDescriptions() {
            var lab = new ObreTia.TLIMS.Windows.Defects.LabPackages.Types.LabPkgDefect { ValveType = "CGA350", ValveTypeDescription = "CGA 350 valve", ValveMaterial = "BR", ValveMaterialDescription = "Brass" };
            var labEdit = new ObreTia.TLIMS.Windows.Defects.LabPackages.Types.UpdateLabPkgDefect();
            labEdit.LoadProperties(lab);
            // Only the codes and descriptions set on the original are checked after the round trip
            // through the update type.
            lab.LoadPropertiesFromUpdate(labEdit);
            Assert.Equal(new[] { "CGA 350 valve", "Brass" }, new[] { lab.ValveTypeDescription, lab.ValveMaterialDescription });

            var f2 = new ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types.F2PkgDefect { ValveType = "CGA350", ValveTypeDescription = "CGA 350 valve", ValveMaterial = "BR", ValveMaterialDescription = "Brass" };
            var f2Edit = new ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types.UpdateF2PkgDefect();
            f2Edit.LoadProperties(f2);
            f2.LoadPropertiesFromUpdate(f2Edit);
            Assert.Equal(new[] { "CGA 350 valve", "Brass" }, new[] { f2.ValveTypeDescription, f2.ValveMaterialDescription });
        }
    }
}
