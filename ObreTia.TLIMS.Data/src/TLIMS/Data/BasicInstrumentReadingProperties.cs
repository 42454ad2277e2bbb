/*
 * Configures instrument reading properties with reading 1 on, reading 2 off, no response
 * calculation for either, and empty units.
 */
namespace ObreTia.TLIMS.Data
{
    public class BasicInstrumentReadingProperties : BaseInstrumentReadingProperties
    {
        #region Constructors

        public BasicInstrumentReadingProperties(string anInstrumentName)
            : base(anInstrumentName)
        {
            // Runs after the base constructor, so these values replace any the base set for the
            // same properties.
            InitializeProperties();
        }

        #endregion

        #region Private Methods

        private void InitializeProperties()
        {
            this.UseReading1 = true;
            this.Reading1Caption = "Reading #1";
            this.Reading1UOM = string.Empty;
            this.UseReading1ResponseCalc = false;
            this.UseReading2 = false;
            this.Reading2Caption = "Reading #2";
            this.Reading2UOM = string.Empty;
            this.UseReading2ResponseCalc = false;
        }

        #endregion
    }
}
