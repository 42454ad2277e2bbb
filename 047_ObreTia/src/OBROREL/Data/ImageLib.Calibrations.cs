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
        /// Returns the analyte badge for theCount (the chem code badge).
        /// </summary>
        public static byte[] GetAnalyteSVG(int theCount)
        {
            return GetChemCodeWhiteSVG(theCount);
        }

        /// <summary>
        /// Returns the standards badge for theCount. Counts over nine show the nine-plus badge; a
        /// negative count gives the zero image.
        /// </summary>
        public static byte[] GetStandardsSVG(int theCount)
        {
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 1: return Resources.StandardsImages.Standard1;
                case 2: return Resources.StandardsImages.Standard2;
                case 3: return Resources.StandardsImages.Standard3;
                case 4: return Resources.StandardsImages.Standard4;
                case 5: return Resources.StandardsImages.Standard5;
                case 6: return Resources.StandardsImages.Standard6;
                case 7: return Resources.StandardsImages.Standard7;
                case 8: return Resources.StandardsImages.Standard8;
                case 9: return Resources.StandardsImages.Standard9;
                case 10: return Resources.StandardsImages.Standard10;
                default: return Resources.StandardsImages.Standard0;
            }
        }

        /// <summary>
        /// Returns the ZALRAREL charts badge for theCount. Counts over nine show the nine-plus
        /// badge; a negative count gives the zero image.
        /// </summary>
        public static byte[] GetZALRARELChartsSVG(int theCount)
        {
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 1: return Resources.ZALRARELChartImages.Chart1;
                case 2: return Resources.ZALRARELChartImages.Chart2;
                case 3: return Resources.ZALRARELChartImages.Chart3;
                case 4: return Resources.ZALRARELChartImages.Chart4;
                case 5: return Resources.ZALRARELChartImages.Chart5;
                case 6: return Resources.ZALRARELChartImages.Chart6;
                case 7: return Resources.ZALRARELChartImages.Chart7;
                case 8: return Resources.ZALRARELChartImages.Chart8;
                case 9: return Resources.ZALRARELChartImages.Chart9;
                case 10: return Resources.ZALRARELChartImages.Chart10;
                default: return Resources.ZALRARELChartImages.Chart0;
            }
        }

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

        /// <summary>
        /// Returns the calibrations image; the count is not drawn on it.
        /// </summary>
        public static byte[] GetCalibrationSVG(int theCount)
        {
            return Properties.Resources.CalibrationBadge;
        }

        /// <summary>
        /// Returns the calibration checks image; the count is not drawn on it.
        /// </summary>
        public static byte[] GetCalCheckSVG(int theCount)
        {
            return Properties.Resources.CalCheckBadge;
        }
    }
}
