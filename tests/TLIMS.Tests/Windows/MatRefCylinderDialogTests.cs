using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using ObreTia.TLIMS.Data.MaterialReferences;
using ObreTia.TLIMS.Windows.MaterialReferences;
using Xunit;

namespace TLIMS.Tests.Windows {
    // ObreTia.TLIMS.Windows's material reference screen: its Add Cylinder and Add Cylinder Cert dialogs
    // (MatRefController.AddCylinder, AddCylinderCert);
    // ../shared/tools/faketds.py (beside the checkout) answers its loads on a loopback port.
    public class MatRefCylinderDialogTests {
        // The material number's lookup button (the designer's default, Ellipsis kind) opens the
        // product-master picker.
        [Fact]
        public void MaterialNumberLookupButtonOpensTheMaterialPicker() {
            var shown = new List<string>();
            using (var server = new FakeServer("{'__default_empty_table__': true}"))
            using (var dlg = new AddEditCylinderDlg(server.ConnectionString, 1, "MR-1"))
            using (var timer = new Timer { Interval = 100 }) {
                dlg.Show();
                var materialNumber = (ButtonEdit)dlg.Controls.Find("beMaterialNumber", true)[0];
                timer.Tick += (s, e) => {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                        if (form.Modal && form.Visible) { shown.Add(form.GetType().Name); form.DialogResult = DialogResult.Cancel; }
                };
                timer.Start();
                materialNumber.PerformClick(materialNumber.Properties.Buttons.First(b => b.Kind == ButtonPredefines.Ellipsis));
            }
            Assert.Equal(new[] { "MaterialSelectionDlg" }, shown);
        }

        // A material number the product master does not know, answered with Retry, fails the field's
        // validation on the Add Cylinder and Add Material Reference dialogs, so the focus stays in the field.
        [Fact]
        public void RetryOnAnUnknownMaterialNumberFailsTheValidation() {
            using (var server = new FakeServer("{'__default_empty_table__': true, 'QCLab.cp_mat_07_MaterialReference_CylinderDefaults_GetInfo': {'tables': [{'columns': [['LeakCheckOK','bit']], 'rows': [[true]]}]}}")) {
                foreach (Func<Form> open in new Func<Form>[] {
                    () => new AddEditCylinderDlg(server.ConnectionString, 1, "MR-1"),
                    () => new AddEditMatRefHeaderDlg(server.ConnectionString, 1, new MaterialReferenceSetup()) }) {
                    var shown = new List<string>();
                    using (var dlg = open())
                    using (var timer = new Timer { Interval = 100 }) {
                        dlg.Show();
                        var materialNumber = (ButtonEdit)dlg.Controls.Find("beMaterialNumber", true)[0];
                        var watch = Stopwatch.StartNew();
                        while (materialNumber.DataBindings.Count == 0 && watch.Elapsed.TotalSeconds < 30) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
                        timer.Tick += (s, e) => {
                            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                                if (form.Modal && form.Visible) { shown.Add(form.Text); form.DialogResult = DialogResult.Retry; }
                        };
                        timer.Start();
                        materialNumber.EditValue = "X1";
                        bool valid = materialNumber.DoValidate();
                        watch.Restart();
                        while (shown.Count == 0 && watch.Elapsed.TotalSeconds < 10) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
                        Assert.Equal(new[] { "Material Number Validation Error" }, shown);
                        Assert.False(valid);
                    }
                }
            }
        }

        // On the Add Cylinder Cert dialog, switching to gross and tare entry while no net weight
        // is entered puts the certificate in that mode, so the gross and tare give the net weight.
        [Fact]
        public void GrossAndTareGiveTheNetWeightAfterLeavingAnEmptyNetWeightEntry() {
            using (var server = new FakeServer("{'__default_empty_table__': true, 'NORLAVEXApplication.cp_sys_11_Sessions_UserSession_BySessionID_GetInfo': {'tables': [{'columns': [['UserName','nvarchar']], 'rows': [['lab']]}]}}"))
            using (var dlg = new AddEditCylinderCertDlg(server.ConnectionString, 1, new CylCertResultSetVersion())) {
                // The stand-in date editor starts empty, and under Mono binding it would write that
                // empty value into the certificate's (non-nullable) date.
                ((DateEdit)dlg.Controls.Find("deCertDate", true)[0]).EditValue = DateTime.Today;
                dlg.Show();
                var mode = (RadioGroup)dlg.Controls.Find("rgEditorWeightInputMode", true)[0];
                var watch = Stopwatch.StartNew();
                while (mode.EditValue == null && watch.Elapsed.TotalSeconds < 30) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
                Assert.Equal(WeightInputModes.NetWeightEntry, mode.EditValue);

                mode.EditValue = WeightInputModes.GrossTareEntry;
                dlg.CurrentCylCertVer.GrossWeight = 52.5;
                dlg.CurrentCylCertVer.TareWeight = 40.0;
                Assert.Equal(WeightInputModes.GrossTareEntry, dlg.CurrentCylCertVer.EditorWeightInputMode);
                Assert.Equal(12.5, dlg.CurrentCylCertVer.NetWeight);
            }
        }
    }
}
