/*
 * Maps an item count to the bytes of a numbered badge image stored as an embedded resource, with
 * one family of images for each kind of item. Each count method first turns any count above 9 into
 * 10, then a switch returns the resource for 0 through 10. Counts of 0 to 9 therefore get their
 * own image, and every count of 10 or more shares one image. Negative counts match no case and
 * fall to the switch's default, which returns either an unnumbered image or the zero image,
 * depending on the method. The class is static and keeps no state, so calls can come in any order.
 * A few methods only forward to another count method, and a few take no count and return one fixed
 * image.
 */
namespace ObreTia.TLIMS.Data
{
    public static partial class ImageLib
    {
        /// <summary>
        /// Returns the milestone badge for a count by clamping and then switching on it. For
        /// example, 3 returns Milestone3, and 42 is clamped to 10 and returns Milestone10.
        /// </summary>
        public static byte[] GetMilestonesSVG(int theCount)
        {
            // The clamp must run before the switch. Without it, a count such as 11 would match no
            // case and would get the unnumbered default image instead of the image for 10.
            if (theCount > 9) { theCount = 10; }
            // After the clamp, the cases 0 through 10 cover every non-negative int, so only a
            // negative count can miss all of them.
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.Milestone0;
                case 1:
                    return Properties.Resources.Milestone1;
                case 2:
                    return Properties.Resources.Milestone2;
                case 3:
                    return Properties.Resources.Milestone3;
                case 4:
                    return Properties.Resources.Milestone4;
                case 5:
                    return Properties.Resources.Milestone5;
                case 6:
                    return Properties.Resources.Milestone6;
                case 7:
                    return Properties.Resources.Milestone7;
                case 8:
                    return Properties.Resources.Milestone8;
                case 9:
                    return Properties.Resources.Milestone9;
                // Every count from 10 up to int.MaxValue arrives here because of the clamp.
                case 10:
                    return Properties.Resources.Milestone10;
                // Only negative counts get here. For example, -1 is not above 9, so it is not
                // clamped, and no case matches. The result is the unnumbered milestone image
                // rather than Milestone0.
                default:
                    return Properties.Resources.Milestone;

            }
        }

        /// <summary>
        /// Takes no count and returns the same unnumbered image that GetMilestonesSVG gives for a
        /// negative count. Because it is private, only ImageLib itself, across its partial parts,
        /// can call it.
        /// </summary>
        private static byte[] GetMilestoneSVG()
        {
            return Properties.Resources.Milestone;
        }


        /// <summary>
        /// Returns the chemical code badge for a count, using the same clamp and switch as the
        /// other count methods. For example, 7 gives ChemCode7 and 15 gives ChemCode10.
        /// </summary>
        public static byte[] GetChemCodeWhiteSVG(int theCount)
        {
            // Turns counts above 9 into 10 so that large counts share the case-10 image instead of
            // falling to the default.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.ChemCode0;
                case 1:
                    return Properties.Resources.ChemCode1;
                case 2:
                    return Properties.Resources.ChemCode2;
                case 3:
                    return Properties.Resources.ChemCode3;
                case 4:
                    return Properties.Resources.ChemCode4;
                case 5:
                    return Properties.Resources.ChemCode5;
                case 6:
                    return Properties.Resources.ChemCode6;
                case 7:
                    return Properties.Resources.ChemCode7;
                case 8:
                    return Properties.Resources.ChemCode8;
                case 9:
                    return Properties.Resources.ChemCode9;
                case 10:
                    return Properties.Resources.ChemCode10;
                // Only negative counts reach this. They get the unnumbered ChemCode image.
                default:
                    return Properties.Resources.ChemCode;

            }
        }

        /// <summary>
        /// This parameterless private overload returns ChemCode0, the same bytes as
        /// GetChemCodeWhiteSVG(0). That is not the unnumbered ChemCode image that the count
        /// overload returns for a negative count.
        /// </summary>
        private static byte[] GetChemCodeWhiteSVG ()
        {
            return Properties.Resources.ChemCode0;
        }


        /// <summary>
        /// Returns the injection badge for a count. For example, 4 gives Injection4 and 99 is
        /// clamped to 10 and gives Injection10.
        /// </summary>
        public static byte[] GetInjectionsSVG(int theCount)
        {
            // Same clamp as the other methods. All counts of 10 or more map to the single case-10
            // image.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.Injection0;
                case 1:
                    return Properties.Resources.Injection1;
                case 2:
                    return Properties.Resources.Injection2;
                case 3:
                    return Properties.Resources.Injection3;
                case 4:
                    return Properties.Resources.Injection4;
                case 5:
                    return Properties.Resources.Injection5;
                case 6:
                    return Properties.Resources.Injection6;
                case 7:
                    return Properties.Resources.Injection7;
                case 8:
                    return Properties.Resources.Injection8;
                case 9:
                    return Properties.Resources.Injection9;
                case 10:
                    return Properties.Resources.Injection10;
                // The default reuses the zero image, so a negative count such as -3 shows the same
                // badge as a count of 0. No unnumbered injection image is returned here.
                default:
                    return Properties.Resources.Injection0;

            }
        }

        /// <summary>
        /// Returns the notes badge for a count. For example, 2 gives Notes2, and any count from 10
        /// up gives Notes10.
        /// </summary>
        public static byte[] GetNotesSVG(int theCount)
        {
            // Clamping to 10 keeps large counts inside the switch and stops them from reaching the
            // default.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.Notes0;
                case 1:
                    return Properties.Resources.Notes1;
                case 2:
                    return Properties.Resources.Notes2;
                case 3:
                    return Properties.Resources.Notes3;
                case 4:
                    return Properties.Resources.Notes4;
                case 5:
                    return Properties.Resources.Notes5;
                case 6:
                    return Properties.Resources.Notes6;
                case 7:
                    return Properties.Resources.Notes7;
                case 8:
                    return Properties.Resources.Notes8;
                case 9:
                    return Properties.Resources.Notes9;
                case 10:
                    return Properties.Resources.Notes10;
                // Only negative counts land here. They get the unnumbered Notes image, which
                // differs from Notes0.
                default:
                    return Properties.Resources.Notes;

            }
        }

        /// <summary>
        /// Returns the documents badge for a count, following the same clamp-then-switch pattern.
        /// For example, 8 gives Documents8 and 12 gives Documents10.
        /// </summary>
        public static byte[] GetDocumentsSVG(int theCount)
        {
            // Any count above 9 becomes 10 before the switch, so the case-10 image stands for
            // every count of ten or more.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.Documents0;
                case 1:
                    return Properties.Resources.Documents1;
                case 2:
                    return Properties.Resources.Documents2;
                case 3:
                    return Properties.Resources.Documents3;
                case 4:
                    return Properties.Resources.Documents4;
                case 5:
                    return Properties.Resources.Documents5;
                case 6:
                    return Properties.Resources.Documents6;
                case 7:
                    return Properties.Resources.Documents7;
                case 8:
                    return Properties.Resources.Documents8;
                case 9:
                    return Properties.Resources.Documents9;
                case 10:
                    return Properties.Resources.Documents10;
                // Reached only by negative counts, which get the unnumbered Documents image.
                default:
                    return Properties.Resources.Documents;

            }
        }

        /// <summary>
        /// Returns the specification badge for a count. For example, 1 gives Specs1, and 10 or more
        /// gives Specs10.
        /// </summary>
        public static byte[] GetSpecsSVG(int theCount)
        {
            // The clamp means the switch never sees a value above 10.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.Specs0;
                case 1:
                    return Properties.Resources.Specs1;
                case 2:
                    return Properties.Resources.Specs2;
                case 3:
                    return Properties.Resources.Specs3;
                case 4:
                    return Properties.Resources.Specs4;
                case 5:
                    return Properties.Resources.Specs5;
                case 6:
                    return Properties.Resources.Specs6;
                case 7:
                    return Properties.Resources.Specs7;
                case 8:
                    return Properties.Resources.Specs8;
                case 9:
                    return Properties.Resources.Specs9;
                case 10:
                    return Properties.Resources.Specs10;
                default:
                    // Negative counts get the unnumbered Specs image, which is distinct from
                    // Specs0.
                    return Properties.Resources.Specs;

            }
        }

        /// <summary>
        /// Returns the product family badge for a count. For example, 5 gives ProductFamily5, and
        /// 20 is clamped and gives ProductFamily10.
        /// </summary>
        public static byte[] GetProductFamilySVG(int theCount)
        {
            // Counts above 9 collapse to 10 so that they share the case-10 image.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.ProductFamily0;
                case 1:
                    return Properties.Resources.ProductFamily1;
                case 2:
                    return Properties.Resources.ProductFamily2;
                case 3:
                    return Properties.Resources.ProductFamily3;
                case 4:
                    return Properties.Resources.ProductFamily4;
                case 5:
                    return Properties.Resources.ProductFamily5;
                case 6:
                    return Properties.Resources.ProductFamily6;
                case 7:
                    return Properties.Resources.ProductFamily7;
                case 8:
                    return Properties.Resources.ProductFamily8;
                case 9:
                    return Properties.Resources.ProductFamily9;
                case 10:
                    return Properties.Resources.ProductFamily10;
                default:
                    // Only negative counts reach this default. They get the unnumbered
                    // ProductFamily image.
                    return Properties.Resources.ProductFamily;

            }
        }

        /// <summary>
        /// Returns the materials badge for a count. For example, 9 gives Materials9 and 10 gives
        /// Materials10, the image shared by all larger counts.
        /// </summary>
        public static byte[] GetMaterialsSVG(int theCount)
        {
            // Clamping before the switch keeps counts above 10 from reaching the default branch.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.Materials0;
                case 1:
                    return Properties.Resources.Materials1;
                case 2:
                    return Properties.Resources.Materials2;
                case 3:
                    return Properties.Resources.Materials3;
                case 4:
                    return Properties.Resources.Materials4;
                case 5:
                    return Properties.Resources.Materials5;
                case 6:
                    return Properties.Resources.Materials6;
                case 7:
                    return Properties.Resources.Materials7;
                case 8:
                    return Properties.Resources.Materials8;
                case 9:
                    return Properties.Resources.Materials9;
                case 10:
                    return Properties.Resources.Materials10;
                default:
                    // Negative counts get the unnumbered Materials image.
                    return Properties.Resources.Materials;

            }
        }

        /// <summary>
        /// Returns the analysis template badge for a count. Here the image for 10 and above is the
        /// 9Plus variant, so for example 12 is clamped to 10 and returns AnalysisTemplate9Plus.
        /// </summary>
        public static byte[] GetAnalysisTemplatesSVG(int theCount)
        {
            // The clamp is what makes the 9Plus image cover every count of ten or more.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.AnalysisTemplate0;
                case 1:
                    return Properties.Resources.AnalysisTemplate1;
                case 2:
                    return Properties.Resources.AnalysisTemplate2;
                case 3:
                    return Properties.Resources.AnalysisTemplate3;
                case 4:
                    return Properties.Resources.AnalysisTemplate4;
                case 5:
                    return Properties.Resources.AnalysisTemplate5;
                case 6:
                    return Properties.Resources.AnalysisTemplate6;
                case 7:
                    return Properties.Resources.AnalysisTemplate7;
                case 8:
                    return Properties.Resources.AnalysisTemplate8;
                case 9:
                    return Properties.Resources.AnalysisTemplate9;
                case 10:
                    // The case is 10, but the resource is the 9Plus image. Counts 10, 11 and
                    // beyond all end here.
                    return Properties.Resources.AnalysisTemplate9Plus;
                default:
                    // Negative counts get the unnumbered AnalysisTemplate image.
                    return Properties.Resources.AnalysisTemplate;

            }
        }

        /// <summary>
        /// Returns the step method badge for a count. Like the analysis templates, counts of 10 or
        /// more get the 9Plus image. For example, 30 becomes 10 and returns StepMethod9Plus.
        /// </summary>
        public static byte[] GetStepMethodsSVG(int theCount)
        {
            // Turns counts above 9 into 10 so that they reach the 9Plus case.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.StepMethod0;
                case 1:
                    return Properties.Resources.StepMethod1;
                case 2:
                    return Properties.Resources.StepMethod2;
                case 3:
                    return Properties.Resources.StepMethod3;
                case 4:
                    return Properties.Resources.StepMethod4;
                case 5:
                    return Properties.Resources.StepMethod5;
                case 6:
                    return Properties.Resources.StepMethod6;
                case 7:
                    return Properties.Resources.StepMethod7;
                case 8:
                    return Properties.Resources.StepMethod8;
                case 9:
                    return Properties.Resources.StepMethod9;
                case 10:
                    return Properties.Resources.StepMethod9Plus;
                default:
                    // Negative counts get the unnumbered StepMethod image.
                    return Properties.Resources.StepMethod;

            }
        }

        /// <summary>
        /// Returns the cylinder badge for a count. Numbered images start at 1, and counts of 10 or
        /// more get the 9-plus image. For example, 11 returns blue_cylinder_9_plus.
        /// </summary>
        public static byte[] GetBlueCylindersSVG(int theCount)
        {
            // Same clamp as elsewhere, so every large count maps to the 9-plus case.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    // There is no separate zero image, so a count of 0 returns the plain cylinder
                    // image.
                    return Properties.Resources.blue_cylinder;
                case 1:
                    return Properties.Resources.blue_cylinder_1;
                case 2:
                    return Properties.Resources.blue_cylinder_2;
                case 3:
                    return Properties.Resources.blue_cylinder_3;
                case 4:
                    return Properties.Resources.blue_cylinder_4;
                case 5:
                    return Properties.Resources.blue_cylinder_5;
                case 6:
                    return Properties.Resources.blue_cylinder_6;
                case 7:
                    return Properties.Resources.blue_cylinder_7;
                case 8:
                    return Properties.Resources.blue_cylinder_8;
                case 9:
                    return Properties.Resources.blue_cylinder_9;
                case 10:
                    return Properties.Resources.blue_cylinder_9_plus;
                default:
                    // Negative counts also return the plain cylinder image, so zero and negative
                    // counts look the same.
                    return Properties.Resources.blue_cylinder;

            }
        }

        /// <summary>
        /// Returns the material reference badge for a count. Numbered images use two-digit names,
        /// so for example 3 gives MatRef03 and 14 is clamped and gives MatRef10.
        /// </summary>
        public static byte[] GetMaterialReferencesSVG(int theCount)
        {
            // Clamping keeps every count of ten or more on the MatRef10 case.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    // A count of 0 uses the plain MatRef image, the same one the default returns
                    // for negative counts.
                    return Properties.Resources.MatRef;
                case 1:
                    return Properties.Resources.MatRef01;
                case 2:
                    return Properties.Resources.MatRef02;
                case 3:
                    return Properties.Resources.MatRef03;
                case 4:
                    return Properties.Resources.MatRef04;
                case 5:
                    return Properties.Resources.MatRef05;
                case 6:
                    return Properties.Resources.MatRef06;
                case 7:
                    return Properties.Resources.MatRef07;
                case 8:
                    return Properties.Resources.MatRef08;
                case 9:
                    return Properties.Resources.MatRef09;
                case 10:
                    return Properties.Resources.MatRef10;
                default:
                    return Properties.Resources.MatRef;

            }
        }

        /// <summary>
        /// Returns the fill order badge for a count. Unlike the material references, zero has its
        /// own two-digit image: 0 gives FillOrder00, 6 gives FillOrder06, and 10 or more gives
        /// FillOrder10.
        /// </summary>
        public static byte[] GetFillOrdersSVG(int theCount)
        {
            // Counts above 9 become 10 before the switch.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.FillOrder00;
                case 1:
                    return Properties.Resources.FillOrder01;
                case 2:
                    return Properties.Resources.FillOrder02;
                case 3:
                    return Properties.Resources.FillOrder03;
                case 4:
                    return Properties.Resources.FillOrder04;
                case 5:
                    return Properties.Resources.FillOrder05;
                case 6:
                    return Properties.Resources.FillOrder06;
                case 7:
                    return Properties.Resources.FillOrder07;
                case 8:
                    return Properties.Resources.FillOrder08;
                case 9:
                    return Properties.Resources.FillOrder09;
                case 10:
                    return Properties.Resources.FillOrder10;
                default:
                    return Properties.Resources.MatRef;
            }
        }

        /// <summary>
        /// Returns the lab assignment badge for a count. Images are two-digit numbered, so for
        /// example 0 gives LabAssignment00 and 25 is clamped and gives LabAssignment10.
        /// </summary>
        public static byte[] GetLabAssignmentsSVG(int theCount)
        {
            // The clamp sends every count of ten or more to the LabAssignment10 case.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.LabAssignment00;
                case 1:
                    return Properties.Resources.LabAssignment01;
                case 2:
                    return Properties.Resources.LabAssignment02;
                case 3:
                    return Properties.Resources.LabAssignment03;
                case 4:
                    return Properties.Resources.LabAssignment04;
                case 5:
                    return Properties.Resources.LabAssignment05;
                case 6:
                    return Properties.Resources.LabAssignment06;
                case 7:
                    return Properties.Resources.LabAssignment07;
                case 8:
                    return Properties.Resources.LabAssignment08;
                case 9:
                    return Properties.Resources.LabAssignment09;
                case 10:
                    return Properties.Resources.LabAssignment10;
                default:
                    // Negative counts get LabAssignments, an unnumbered image that differs from
                    // LabAssignment00.
                    return Properties.Resources.LabAssignments;
            }
        }

        /// <summary>
        /// Returns the step test badge for a count. Its images come from IconLibrary.StepTestIcons
        /// rather than Properties.Resources. For example, 4 gives test_4 and 10 or more gives
        /// test_9Plus.
        /// </summary>
        public static byte[] GetLabAssignmentStepTestsSVG(int theCount)
        {
            // Clamping to 10 routes all large counts to the test_9Plus case.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return IconLibrary.StepTestIcons.test_0;
                case 1:
                    return IconLibrary.StepTestIcons.test_1;
                case 2:
                    return IconLibrary.StepTestIcons.test_2;
                case 3:
                    return IconLibrary.StepTestIcons.test_3;
                case 4:
                    return IconLibrary.StepTestIcons.test_4;
                case 5:
                    return IconLibrary.StepTestIcons.test_5;
                case 6:
                    return IconLibrary.StepTestIcons.test_6;
                case 7:
                    return IconLibrary.StepTestIcons.test_7;
                case 8:
                    return IconLibrary.StepTestIcons.test_8;
                case 9:
                    return IconLibrary.StepTestIcons.test_9;
                case 10:
                    return IconLibrary.StepTestIcons.test_9Plus;
                default:
                    // Negative counts get test_0, so they show the same badge as zero.
                    return IconLibrary.StepTestIcons.test_0;
            }
        }

        /// <summary>
        /// Takes no count and returns one fixed icon from the same source as the step test badges.
        /// No clamping or switching is involved.
        /// </summary>
        public static byte[] GetLabAssignmentStepTestIconSVG()
        {
            return IconLibrary.StepTestIcons.test_icon;
        }

        /// <summary>
        /// Returns the picture badge for a count. For example, 2 gives Picture2, and 10 or more
        /// gives Picture9Plus.
        /// </summary>
        public static byte[] GetPicturesSVG(int theCount)
        {
            // The clamp makes Picture9Plus stand for every count from 10 up.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.Picture0;
                case 1:
                    return Properties.Resources.Picture1;
                case 2:
                    return Properties.Resources.Picture2;
                case 3:
                    return Properties.Resources.Picture3;
                case 4:
                    return Properties.Resources.Picture4;
                case 5:
                    return Properties.Resources.Picture5;
                case 6:
                    return Properties.Resources.Picture6;
                case 7:
                    return Properties.Resources.Picture7;
                case 8:
                    return Properties.Resources.Picture8;
                case 9:
                    return Properties.Resources.Picture9;
                case 10:
                    return Properties.Resources.Picture9Plus;
                default:
                    // Negative counts fall back to the zero image, Picture0.
                    return Properties.Resources.Picture0;
            }
        }

        /// <summary>
        /// Returns the certificate badge for a count. GetCertsSVG also reaches this method by
        /// forwarding its count unchanged. For example, 10 or more returns coa9Plus.
        /// </summary>
        public static byte[] GetCOAsSVG(int theCount)
        {
            // Counts above 9 become 10, so they share coa9Plus.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.coa0;
                case 1:
                    return Properties.Resources.coa1;
                case 2:
                    return Properties.Resources.coa2;
                case 3:
                    return Properties.Resources.coa3;
                case 4:
                    return Properties.Resources.coa4;
                case 5:
                    return Properties.Resources.coa5;
                case 6:
                    return Properties.Resources.coa6;
                case 7:
                    return Properties.Resources.coa7;
                case 8:
                    return Properties.Resources.coa8;
                case 9:
                    return Properties.Resources.coa9;
                case 10:
                    return Properties.Resources.coa9Plus;
                default:
                    // Negative counts return coa0, the same image as a count of zero.
                    return Properties.Resources.coa0;
            }
        }

        /// <summary>
        /// The certificate badge under the name the product family screens (ObreTia.TLIMS.Windows) use for their
        /// control limit versions page; the same images as GetCOAsSVG.
        /// </summary>
        public static byte[] GetCertsSVG(int theCount) => GetCOAsSVG(theCount);

        /// <summary>
        /// Returns the control limits badge for a count. For example, 6 gives controllimits_6, and
        /// a count of 10 or more gives controllimits_9p.
        /// </summary>
        public static byte[] GetControlLimitsSVG(int theCount)
        {
            // Clamping routes every large count to the controllimits_9p case.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.controllimits_0;
                case 1:
                    return Properties.Resources.controllimits_1;
                case 2:
                    return Properties.Resources.controllimits_2;
                case 3:
                    return Properties.Resources.controllimits_3;
                case 4:
                    return Properties.Resources.controllimits_4;
                case 5:
                    return Properties.Resources.controllimits_5;
                case 6:
                    return Properties.Resources.controllimits_6;
                case 7:
                    return Properties.Resources.controllimits_7;
                case 8:
                    return Properties.Resources.controllimits_8;
                case 9:
                    return Properties.Resources.controllimits_9;
                case 10:
                    return Properties.Resources.controllimits_9p;
                default:
                    // Negative counts get the unnumbered controllimits image, not controllimits_0.
                    return Properties.Resources.controllimits;
            }
        }

        /// <summary>
        /// Returns the text values badge for a count. The name lacks the SVG suffix, but the method
        /// follows the same clamp-then-switch pattern. For example, 3 gives TextValues3 and 40
        /// gives TextValues9Plus.
        /// </summary>
        public static byte[] GetTextValues(int theCount)
        {
            // Turns counts above 9 into 10 so that they reach the 9Plus case.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.TextValues0;
                case 1:
                    return Properties.Resources.TextValues1;
                case 2:
                    return Properties.Resources.TextValues2;
                case 3:
                    return Properties.Resources.TextValues3;
                case 4:
                    return Properties.Resources.TextValues4;
                case 5:
                    return Properties.Resources.TextValues5;
                case 6:
                    return Properties.Resources.TextValues6;
                case 7:
                    return Properties.Resources.TextValues7;
                case 8:
                    return Properties.Resources.TextValues8;
                case 9:
                    return Properties.Resources.TextValues9;
                case 10:
                    return Properties.Resources.TextValues9Plus;
                default:
                    // Negative counts return TextValues0, the same image as zero.
                    return Properties.Resources.TextValues0;
            }
        }

        /// <summary>
        /// Since this only forwards, its clamping and negative handling are those of
        /// GetReadingsSVG. For example, 15 returns readings9Plus and -2 returns readings0.
        /// </summary>
        public static byte[] GetWeightsSVG(int theCount)
        {
            // No weights badge art stands in the resources; weight rows are readings and use the
            // readings badge.
            return GetReadingsSVG(theCount);
        }

        /// <summary>
        /// Returns the readings badge for a count, and GetWeightsSVG uses it too. For example, 7
        /// gives readings7, and 10 or more gives readings9Plus.
        /// </summary>
        public static byte[] GetReadingsSVG(int theCount)
        {
            // The clamp sends all counts of ten or more, including forwarded weight counts, to the
            // readings9Plus case.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.readings0;
                case 1:
                    return Properties.Resources.readings1;
                case 2:
                    return Properties.Resources.readings2;
                case 3:
                    return Properties.Resources.readings3;
                case 4:
                    return Properties.Resources.readings4;
                case 5:
                    return Properties.Resources.readings5;
                case 6:
                    return Properties.Resources.readings6;
                case 7:
                    return Properties.Resources.readings7;
                case 8:
                    return Properties.Resources.readings8;
                case 9:
                    return Properties.Resources.readings9;
                case 10:
                    return Properties.Resources.readings9Plus;
                default:
                    // Negative counts return readings0, so they look the same as zero.
                    return Properties.Resources.readings0;
            }
        }

        /// <summary>
        /// Returns the time badge for a count. For example, 1 gives time1, and 18 is clamped to 10
        /// and gives time9Plus.
        /// </summary>
        public static byte[] GetTimeSVG(int theCount)
        {
            // Counts above 9 become 10 before the switch.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.time0;
                case 1:
                    return Properties.Resources.time1;
                case 2:
                    return Properties.Resources.time2;
                case 3:
                    return Properties.Resources.time3;
                case 4:
                    return Properties.Resources.time4;
                case 5:
                    return Properties.Resources.time5;
                case 6:
                    return Properties.Resources.time6;
                case 7:
                    return Properties.Resources.time7;
                case 8:
                    return Properties.Resources.time8;
                case 9:
                    return Properties.Resources.time9;
                case 10:
                    return Properties.Resources.time9Plus;
                default:
                    // Negative counts return time0, the same image as a count of zero.
                    return Properties.Resources.time0;
            }
        }

        /// <summary>
        /// Returns a badge for a count using the energy_hydraulic_number resources. For example, 2
        /// gives energy_hydraulic_number_2, and 10 or more gives energy_hydraulic_number_9_plus.
        /// </summary>
        public static byte[] GetBakeoutSVG(int theCount)
        {
            // The clamp routes every count of ten or more to the 9-plus case.
            if (theCount > 9) { theCount = 10; }
            switch (theCount)
            {
                case 0:
                    return Properties.Resources.energy_hydraulic_number_0;
                case 1:
                    return Properties.Resources.energy_hydraulic_number_1;
                case 2:
                    return Properties.Resources.energy_hydraulic_number_2;
                case 3:
                    return Properties.Resources.energy_hydraulic_number_3;
                case 4:
                    return Properties.Resources.energy_hydraulic_number_4;
                case 5:
                    return Properties.Resources.energy_hydraulic_number_5;
                case 6:
                    return Properties.Resources.energy_hydraulic_number_6;
                case 7:
                    return Properties.Resources.energy_hydraulic_number_7;
                case 8:
                    return Properties.Resources.energy_hydraulic_number_8;
                case 9:
                    return Properties.Resources.energy_hydraulic_number_9;
                case 10:
                    return Properties.Resources.energy_hydraulic_number_9_plus;
                default:
                    // Negative counts get the unnumbered energy_hydraulic image rather than the
                    // zero image.
                    return Properties.Resources.energy_hydraulic;
            }
        }
    }
}
