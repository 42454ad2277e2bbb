/*
 * Maps an item count to an embedded badge image for a page of the instrument screens, returning
 * the bytes of a resource from Properties.Resources. Each method is a static, stateless lookup
 * with the same two steps. First, counts above 9 are folded onto 10. Then a switch picks the
 * numbered resource, and any value the switch does not list, which after the fold can only be a
 * negative count, falls to the unnumbered image. The count is a value parameter, so the fold
 * changes only the local copy, never the caller's variable. A new badge set needs the fold, the
 * eleven numbered cases and the default in the same shape.
 */
namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// The count badges of the instrument and calibration curve screens of ObreTia.TLIMS.Windows, on the same rule as
    /// the others: 0 to 9 pick the digit badge, above 9 the nine-plus badge, a negative count the
    /// plain image.
    /// </summary>
    public static partial class ImageLib
    {
        /// <summary>
        /// Returns the analyte badge for theCount.
        /// </summary>
        public static byte[] GetAnalyteSVG(int theCount)
        {
            // Folding every count above 9 onto 10 lets one case serve them all: 9 stays 9 and
            // picks Analyte9, while 10, 37 and int.MaxValue all become 10 and pick Analyte10.
            if (theCount > 9) { theCount = 10; }
            // The switch compares exact values, so once the fold is done each count from 0 to 10
            // hits exactly one case.
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.Analyte0;
                case 1:
                    return Properties.Resources.Analyte1;
                case 2:
                    return Properties.Resources.Analyte2;
                case 3:
                    return Properties.Resources.Analyte3;
                case 4:
                    return Properties.Resources.Analyte4;
                case 5:
                    return Properties.Resources.Analyte5;
                case 6:
                    return Properties.Resources.Analyte6;
                case 7:
                    return Properties.Resources.Analyte7;
                case 8:
                    return Properties.Resources.Analyte8;
                case 9:
                    return Properties.Resources.Analyte9;
                case 10:
                    return Properties.Resources.Analyte10;
                default:
                    // Only negative counts such as -1 reach this, since the fold leaves them
                    // untouched; a count of 0 has its own badge and never lands here.
                    return Properties.Resources.Analyte;
            }
        }

        /// <summary>
        /// Returns the GC detector badge for theCount.
        /// </summary>
        public static byte[] GetGCDetectorSVG(int theCount)
        {
            // The fold works as in GetAnalyteSVG: 12 detectors become 10 and pick GCDetector10,
            // while exactly 9 keeps the digit badge GCDetector9.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.GCDetector0;
                case 1:
                    return Properties.Resources.GCDetector1;
                case 2:
                    return Properties.Resources.GCDetector2;
                case 3:
                    return Properties.Resources.GCDetector3;
                case 4:
                    return Properties.Resources.GCDetector4;
                case 5:
                    return Properties.Resources.GCDetector5;
                case 6:
                    return Properties.Resources.GCDetector6;
                case 7:
                    return Properties.Resources.GCDetector7;
                case 8:
                    return Properties.Resources.GCDetector8;
                case 9:
                    return Properties.Resources.GCDetector9;
                case 10:
                    return Properties.Resources.GCDetector10;
                default:
                    // A negative count returns the plain GCDetector image with no number on it.
                    return Properties.Resources.GCDetector;
            }
        }

        /// <summary>
        /// Returns the blender (MFC flow) badge for theCount.
        /// </summary>
        public static byte[] GetBlenderSVG(int theCount)
        {
            // A count of 10 already equals the fold value, so the assignment leaves it as it is;
            // 10 and 11 both pick Blender10.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.Blender0;
                case 1:
                    return Properties.Resources.Blender1;
                case 2:
                    return Properties.Resources.Blender2;
                case 3:
                    return Properties.Resources.Blender3;
                case 4:
                    return Properties.Resources.Blender4;
                case 5:
                    return Properties.Resources.Blender5;
                case 6:
                    return Properties.Resources.Blender6;
                case 7:
                    return Properties.Resources.Blender7;
                case 8:
                    return Properties.Resources.Blender8;
                case 9:
                    return Properties.Resources.Blender9;
                case 10:
                    return Properties.Resources.Blender10;
                default:
                    // A count of -5 skips every numbered case and returns the plain Blender image.
                    return Properties.Resources.Blender;
            }
        }

        /// <summary>
        /// Returns the ZALRAREL chart badge for theCount.
        /// </summary>
        public static byte[] GetZALRARELChartsSVG(int theCount)
        {
            // Counts of 10 and above share ZALRARELChart10, while 0 through 9 each pick their own
            // digit badge.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.ZALRARELChart0;
                case 1:
                    return Properties.Resources.ZALRARELChart1;
                case 2:
                    return Properties.Resources.ZALRARELChart2;
                case 3:
                    return Properties.Resources.ZALRARELChart3;
                case 4:
                    return Properties.Resources.ZALRARELChart4;
                case 5:
                    return Properties.Resources.ZALRARELChart5;
                case 6:
                    return Properties.Resources.ZALRARELChart6;
                case 7:
                    return Properties.Resources.ZALRARELChart7;
                case 8:
                    return Properties.Resources.ZALRARELChart8;
                case 9:
                    return Properties.Resources.ZALRARELChart9;
                case 10:
                    return Properties.Resources.ZALRARELChart10;
                default:
                    // Only negative counts reach this, because the fold has already mapped
                    // everything above 9 onto case 10.
                    return Properties.Resources.ZALRARELChart;
            }
        }

        /// <summary>
        /// Returns the standards badge for theCount.
        /// </summary>
        public static byte[] GetStandardsSVG(int theCount)
        {
            // For 3 standards the fold does nothing and case 3 returns Standard3; for 250 the fold
            // gives 10, which returns Standard10.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.Standard0;
                case 1:
                    return Properties.Resources.Standard1;
                case 2:
                    return Properties.Resources.Standard2;
                case 3:
                    return Properties.Resources.Standard3;
                case 4:
                    return Properties.Resources.Standard4;
                case 5:
                    return Properties.Resources.Standard5;
                case 6:
                    return Properties.Resources.Standard6;
                case 7:
                    return Properties.Resources.Standard7;
                case 8:
                    return Properties.Resources.Standard8;
                case 9:
                    return Properties.Resources.Standard9;
                case 10:
                    return Properties.Resources.Standard10;
                default:
                    return Properties.Resources.Standard;
            }
        }

        /// <summary>
        /// Returns the roles (assigned analysts) badge for theCount.
        /// </summary>
        public static byte[] GetRolesSVG(int theCount)
        {
            // The fold tests only the upper bound; the lower bound is left to the switch, whose
            // default catches every negative count.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.Roles0;
                case 1:
                    return Properties.Resources.Roles1;
                case 2:
                    return Properties.Resources.Roles2;
                case 3:
                    return Properties.Resources.Roles3;
                case 4:
                    return Properties.Resources.Roles4;
                case 5:
                    return Properties.Resources.Roles5;
                case 6:
                    return Properties.Resources.Roles6;
                case 7:
                    return Properties.Resources.Roles7;
                case 8:
                    return Properties.Resources.Roles8;
                case 9:
                    return Properties.Resources.Roles9;
                case 10:
                    return Properties.Resources.Roles10;
                default:
                    // A negative role count returns the plain Roles image.
                    return Properties.Resources.Roles;
            }
        }

        /// <summary>
        /// Returns the rack member badge for theCount.
        /// </summary>
        public static byte[] GetRackMemberSVG(int theCount)
        {
            // With 0 rack members the zero badge RackMember0 is returned, not the plain RackMember
            // image, which only negative counts receive.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.RackMember0;
                case 1:
                    return Properties.Resources.RackMember1;
                case 2:
                    return Properties.Resources.RackMember2;
                case 3:
                    return Properties.Resources.RackMember3;
                case 4:
                    return Properties.Resources.RackMember4;
                case 5:
                    return Properties.Resources.RackMember5;
                case 6:
                    return Properties.Resources.RackMember6;
                case 7:
                    return Properties.Resources.RackMember7;
                case 8:
                    return Properties.Resources.RackMember8;
                case 9:
                    return Properties.Resources.RackMember9;
                case 10:
                    return Properties.Resources.RackMember10;
                default:
                    return Properties.Resources.RackMember;
            }
        }

        /// <summary>
        /// Returns the calibration badge for theCount.
        /// </summary>
        public static byte[] GetCalibrationSVG(int theCount)
        {
            // Calibration counts follow the same fold, so 15 calibrations become 10 and return the
            // Calibration10 badge.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.Calibration0;
                case 1:
                    return Properties.Resources.Calibration1;
                case 2:
                    return Properties.Resources.Calibration2;
                case 3:
                    return Properties.Resources.Calibration3;
                case 4:
                    return Properties.Resources.Calibration4;
                case 5:
                    return Properties.Resources.Calibration5;
                case 6:
                    return Properties.Resources.Calibration6;
                case 7:
                    return Properties.Resources.Calibration7;
                case 8:
                    return Properties.Resources.Calibration8;
                case 9:
                    return Properties.Resources.Calibration9;
                case 10:
                    return Properties.Resources.Calibration10;
                default:
                    // Only counts below 0 fall through to the plain Calibration image.
                    return Properties.Resources.Calibration;
            }
        }

        /// <summary>
        /// Returns the cal check badge for theCount.
        /// </summary>
        public static byte[] GetCalCheckSVG(int theCount)
        {
            // CalCheck10 covers all counts of 10 or more, while int.MinValue and other negatives
            // reach the default and the plain CalCheck image.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.CalCheck0;
                case 1:
                    return Properties.Resources.CalCheck1;
                case 2:
                    return Properties.Resources.CalCheck2;
                case 3:
                    return Properties.Resources.CalCheck3;
                case 4:
                    return Properties.Resources.CalCheck4;
                case 5:
                    return Properties.Resources.CalCheck5;
                case 6:
                    return Properties.Resources.CalCheck6;
                case 7:
                    return Properties.Resources.CalCheck7;
                case 8:
                    return Properties.Resources.CalCheck8;
                case 9:
                    return Properties.Resources.CalCheck9;
                case 10:
                    return Properties.Resources.CalCheck10;
                default:
                    return Properties.Resources.CalCheck;
            }
        }
    }
}
