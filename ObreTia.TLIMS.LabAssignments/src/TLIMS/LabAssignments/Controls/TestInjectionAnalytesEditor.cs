/*
 * Shows the analytes of one test injection in a vertical grid whose rows are declared in the
 * designer part. BindData loads the caller's Test into a held Test instance and calls
 * ConfigureData, which shows, captions and formats the two reading categories from that test's
 * instrument settings, but only once. It then binds the grid to a held MeasuredAnalytes collection
 * and loads it from the caller's collection, so grid edits go to CurrentMeasuredAnalytes.
 */
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows;

namespace ObreTia.TLIMS.LabAssignments.Controls
{
    /// <summary>
    /// Test Editor data display for a TestInjection Analyte.
    /// </summary>
    public partial class TestInjectionAnalytesEditor : ObreTia.TLIMS.Data.BaseDataVerticalGridEditor
    {
        #region Private Fields

        /// <summary>
        /// Set only after a run of ConfigureData with a non-null TestInfo. From then on, later
        /// BindData calls do not change reading visibility, captions or formats, even if the new
        /// test's instrument settings differ.
        /// </summary>
        private bool readingSettingsInitialized;

        /// <summary>
        /// Both objects are created here and never replaced, so the grid's DataSource keeps
        /// pointing at the same collection across every BindData call.
        /// </summary>
        private MeasuredAnalytes currentMeasuredAnalytes = new MeasuredAnalytes();
        private Test testInfo = new Test();

        #endregion

        #region Public Properties

        /// <summary>Reading Settings are Initialized</summary>
        [Description("Reading Settings are Initialized")]
        public bool ReadingSettingsInitialized { get { return readingSettingsInitialized; } }
        /// <summary>Current Measured/Edited Analytes</summary>
        [Description("Current Measured/Edited Analytes")]
        public MeasuredAnalytes CurrentMeasuredAnalytes { get { return currentMeasuredAnalytes; } }
        /// <summary>Test Information</summary>
        [Description("Test Information")]
        public Test TestInfo { get { return testInfo; } }

        #endregion

        #region Constructors

        /// <summary>
        /// Class Constructor.
        /// </summary>
        public TestInjectionAnalytesEditor()
        {
            InitializeComponent();
        }

        #endregion

        #region Private Methods

        private void ConfigureData()
        {
            //setup dynamic category names, captions and precision
            if (!ReadingSettingsInitialized)
            {
                vGridControlMain.BeginUpdate();

                // TestInfo must be bound first for titles/settings to display
                if (TestInfo != null)
                {
                    catReading1.Visible = TestInfo.InstrumentTypeProperties.UseReading1;
                    catReading1.Properties.Caption = TestInfo.InstrumentTypeProperties.Reading1Caption;
                    rowReading1Value.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
                    // The precision becomes a fixed-point format string. For example, a precision
                    // of 3 gives "F3", so a reading of 1.5 shows as 1.500.
                    rowReading1Value.Properties.Format.FormatString = string.Format("F{0}",
                        TestInfo.InstrumentTypeProperties.Reading1DecimalPrecision);

                    catReading2.Visible = TestInfo.InstrumentTypeProperties.UseReading2;
                    catReading2.Properties.Caption = TestInfo.InstrumentTypeProperties.Reading2Caption;
                    rowReading2Value.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
                    rowReading2Value.Properties.Format.FormatString = string.Format("F{0}",
                        TestInfo.InstrumentTypeProperties.Reading2DecimalPrecision);

                    readingSettingsInitialized = true;
                }

                vGridControlMain.EndUpdate();
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Sets the field and property settings to use to map the specified property object(s).
        /// </summary>
        /// <param name="measuredAnalytes">Measured Analyte Collection</param>
        /// <param name="testInfo">Test Information</param>
        public void BindData(MeasuredAnalytes measuredAnalytes, Test testInfo)
        {
            // The update brackets are nested and are closed in reverse order below, so the grid
            // redraws once after both the settings and the data have changed.
            vGridControlMain.BeginUpdate();
            vGridControlMain.BeginDataUpdate();

            // This must run before ConfigureData, which reads the instrument settings from this
            // held Test.
            this.testInfo.CloneSelfFromCopy(testInfo);//cloning to add to measureAnalytes
            ConfigureData();

            // The DataSource is assigned only on the first call. Later calls refill the already
            // bound collection inside the data-update bracket.
            if (vGridControlMain.DataSource == null)
                vGridControlMain.DataSource = currentMeasuredAnalytes;
            currentMeasuredAnalytes.CloneAnalytesFromCollection(measuredAnalytes);

            vGridControlMain.EndDataUpdate();
            vGridControlMain.EndUpdate();
        }

        #endregion
    }
}
