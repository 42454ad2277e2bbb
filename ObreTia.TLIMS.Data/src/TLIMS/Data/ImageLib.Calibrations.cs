namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// The badges the calibration, calibration check and standard screens show on their pages.
    /// Standards and ZALRAREL charts have counted art (0 to 9 and nine-plus) like the badges in
    /// ImageLib.cs; analytes use the chem code badges, since an analyte is a chem code; defects,
    /// instruments, calibrations and calibration checks have one image each.
    /// </summary>
    public static partial class ImageLib
    {



        /// <summary>
        /// Returns the defects image; the count is not drawn on it.
        /// </summary>
        public static byte[] GetDefectsSVG(int theCount)
        {
            return Properties.Resources.DefectsBadge;
        }

        /// <summary>
        /// Returns the instruments image; the count is not drawn on it.
        /// </summary>
        public static byte[] GetInstrumentSVG(int theCount)
        {
            return Properties.Resources.InstrumentBadge;
        }


    }
}
