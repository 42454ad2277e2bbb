using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Standards;

namespace ObreTia.TLIMS.Windows.Standards
{
    /// <summary>
    /// Edits a gas standard's description, cylinder, reference number, dates and shelf life. Works
    /// on a copy; the caller saves CurrentStandard.
    /// </summary>
    public class EditStandardDlg : StandardFieldsDlg
    {
        private readonly StandardModel currentStandard = new StandardModel();

        public EditStandardDlg()
        {
        }

        public EditStandardDlg(string anAppConnectionString, int aSessionID, IStandard aStandard)
            : base(anAppConnectionString, aSessionID)
        {
            // The clone is edited, so aStandard is left as passed.
            currentStandard.CloneFromSource(aStandard);
            // Marks the copy as an update of an existing standard.
            currentStandard.DataOperation = ObreTia.Data.DataOperations.Update;
            Text = string.Format("Edit Gas Standard {0}", currentStandard.StandardName);
            // The data source is set before the fields are added, as each field names a
            // StandardModel property on it.
            FormBindingSource.DataSource = currentStandard;

            AddField("Description", new TextEdit(), nameof(StandardModel.StandardDescription));
            AddField("Cylinder", new TextEdit(), nameof(StandardModel.CylinderId));
            AddField("Reference Number", new TextEdit(), nameof(StandardModel.ReferenceNumber));
            AddField("Production Date", new DateEdit(), nameof(StandardModel.ProductionDate));
            AddField("Certification Date", new DateEdit(), nameof(StandardModel.CertificationDate));
            AddField("Shelf Life (Months)", new SpinEdit(), nameof(StandardModel.ShelfLifeMonths));
        }

        /// <summary>The edited standard.</summary>
        public StandardModel CurrentStandard => currentStandard;
    }
}
