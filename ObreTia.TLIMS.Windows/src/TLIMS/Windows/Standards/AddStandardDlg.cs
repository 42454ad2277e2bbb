using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Standards;

namespace ObreTia.TLIMS.Windows.Standards
{
    /// <summary>
    /// Collects a new gas standard: its name (not one already in use), the standard product it is
    /// made from, the cylinder, reference number, production and certification dates.
    /// </summary>
    public class AddStandardDlg : StandardFieldsDlg
    {
        private readonly List<string> existingStandardNames = new List<string>();
        private readonly StandardModel currentStandard = new StandardModel();
        private LookUpEdit lueStdProduct;

        public AddStandardDlg()
        {
        }

        public AddStandardDlg(string anAppConnectionString, int aSessionID, List<string> anExistingStandardNames)
            : base(anAppConnectionString, aSessionID)
        {
            existingStandardNames.AddRange(anExistingStandardNames ?? new List<string>());
            Text = "Add Gas Standard";
            currentStandard.DataOperation = ObreTia.Data.DataOperations.Add;
            currentStandard.ProductionDate = DateTime.Today;
            currentStandard.CertificationDate = DateTime.Today;
            FormBindingSource.DataSource = currentStandard;

            lueStdProduct = new LookUpEdit();
            lueStdProduct.Properties.DisplayMember = "StdProductName";
            lueStdProduct.Properties.ValueMember = "StdProductName";
            lueStdProduct.EditValueChanged += (s, e) => currentStandard.StdProductName = lueStdProduct.EditValue?.ToString();

            AddField("Standard Name", new TextEdit(), nameof(StandardModel.StandardName));
            AddField("Standard Product", lueStdProduct);
            AddField("Cylinder", new TextEdit(), nameof(StandardModel.CylinderId));
            AddField("Reference Number", new TextEdit(), nameof(StandardModel.ReferenceNumber));
            AddField("Production Date", new DateEdit(), nameof(StandardModel.ProductionDate));
            AddField("Certification Date", new DateEdit(), nameof(StandardModel.CertificationDate));

            ConfigureData();
        }

        /// <summary>The standard to create.</summary>
        public StandardModel CurrentStandard => currentStandard;

        private async void ConfigureData()
        {
            if (string.IsNullOrWhiteSpace(applicationConnectionString)) return;
            var dataLib = new StandardsDataLibrary(applicationConnectionString, sessionID);
            try
            {
                lueStdProduct.Properties.DataSource = await dataLib.GetStandardProductsListView();
            }
            catch (Exception ex)
            {
                ObreTia.WinForms.Dialogs.MessageDisplay.ShowException(ex, "Error Loading Standard Products");
            }
        }

        protected override string GetDialogErrors()
        {
            string errors = string.Empty;
            if (existingStandardNames.Any(n => string.Equals(n?.Trim(), currentStandard.StandardName?.Trim(), StringComparison.OrdinalIgnoreCase)))
            {
                errors += string.Format("A standard named {0} already exists.{1}", currentStandard.StandardName, Environment.NewLine);
            }
            if (string.IsNullOrWhiteSpace(currentStandard.StdProductName))
            {
                errors += "Select the standard product." + Environment.NewLine;
            }
            return errors;
        }
    }
}
