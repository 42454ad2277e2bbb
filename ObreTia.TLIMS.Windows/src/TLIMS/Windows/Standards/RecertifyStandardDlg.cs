using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Standards;

namespace ObreTia.TLIMS.Windows.Standards
{
    /// <summary>
    /// Recertifies a gas standard: the recertification date, the new shelf life (which sets the
    /// new expiration date) and a note; the components' certified values are recertified too when
    /// that box is ticked.
    /// </summary>
    public class RecertifyStandardDlg : StandardFieldsDlg
    {
        private readonly RecertifyStandardModel currentRecertifyStandard = new RecertifyStandardModel();
        private readonly List<IStandardComponent> components = new List<IStandardComponent>();
        private readonly string standardName;
        private CheckEdit ceRecertifyComponents;

        public RecertifyStandardDlg()
        {
        }

        public RecertifyStandardDlg(string anAppConnectionString, int aSessionID, string aStandardName)
            : base(anAppConnectionString, aSessionID)
        {
            standardName = aStandardName;
            Text = string.Format("Recertify {0}", aStandardName);
            ceRecertifyComponents = new CheckEdit { Text = "Recertify the component values" };
            ConfigureData();
        }

        /// <summary>The recertification to send.</summary>
        public IRecertifyStandard CurrentRecertifyStandard => currentRecertifyStandard;

        /// <summary>The components to recertify; empty when the box is not ticked.</summary>
        public IEnumerable<IStandardComponent> CertifyComponents => ceRecertifyComponents.Checked ? components : new List<IStandardComponent>();

        /// <summary>
        /// Loads the standard before the fields are bound; async void, so the form shows first.
        /// </summary>
        private async void ConfigureData()
        {
            if (!string.IsNullOrWhiteSpace(applicationConnectionString))
            {
                var dataLib = new StandardsDataLibrary(applicationConnectionString, sessionID);
                try
                {
                    IStandard standard = await dataLib.GetGasStandard(standardName);
                    if (standard != null) currentRecertifyStandard.CloneFromSource(standard);
                    currentRecertifyStandard.RecertificationDate = DateTime.Today;
                }
                catch (Exception ex)
                {
                    ObreTia.WinForms.Dialogs.MessageDisplay.ShowException(ex, "Error Loading Standard");
                }
            }

            FormBindingSource.DataSource = currentRecertifyStandard;
            AddField("Recertification Date", new DateEdit(), nameof(RecertifyStandardModel.RecertificationDate));
            AddField("Shelf Life (Months)", new SpinEdit(), nameof(RecertifyStandardModel.ShelfLifeMonths));
            var deNewExpiration = new DateEdit { Enabled = false };
            AddField("New Expiration Date", deNewExpiration, nameof(RecertifyStandardModel.NewExpirationDate));
            AddField("Certification Note", new MemoEdit(), nameof(RecertifyStandardModel.CertificationNote), aHeight: 80);
            AddField(string.Empty, ceRecertifyComponents);
            ceRecertifyComponents.CheckedChanged += ceRecertifyComponents_CheckedChanged;
        }

        /// <summary>
        /// Ticking the box opens the components for their new certified values.
        /// </summary>
        private async void ceRecertifyComponents_CheckedChanged(object sender, EventArgs e)
        {
            if (!ceRecertifyComponents.Checked || string.IsNullOrWhiteSpace(applicationConnectionString)) return;
            var dataLib = new StandardsDataLibrary(applicationConnectionString, sessionID);
            var loaded = await dataLib.GetGasStandardComponents(standardName);
            using (var certifyDlg = new CertifyStandardComponentsDlg(standardName, loaded))
            {
                components.Clear();
                if (certifyDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    components.AddRange(certifyDlg.StandardComponents);
                }
                else
                {
                    ceRecertifyComponents.Checked = false;
                }
            }
        }
    }
}
