/*
 * Declares the contract for a unit-of-measure record: a code, a description, an active flag, an
 * optional sort order, and one flag per measurement category. The categories are concentration,
 * dimensions, instrument, pressure, temperature, time, volume and weight, and each flag has a
 * read-only text form.
 */
namespace ObreTia.TLIMS.Data.Library.UOMs
{
    public interface IUnitOfMeasure
    {
        void CloneFromSource(IUnitOfMeasure sourceItem);

        bool ForConcentration { get; set; }
        string ForConcentrationText { get; }

        bool ForDims { get; set; }
        string ForDimsText { get; }

        bool ForInstrument { get; set; }
        string ForInstrumentText { get; }

        bool ForPressure { get; set; }
        string ForPressureText { get; }

        bool ForTemp { get; set; }
        string ForTempText { get; }

        bool ForTime { get; set; }
        string ForTimeText { get; }

        bool ForVolume { get; set; }
        string ForVolumeText { get; }

        bool ForWeight { get; set; }
        string ForWeightText { get; }

        /// <summary>
        /// Nullable, so a unit may have no sort position at all.
        /// </summary>
        double? SortOrder { get; set; }

        string UOMCode { get; set; }
        string UOMDescription { get; set; }

        bool IsActive { get; set; }
        string IsActiveText { get; }
    }
}
