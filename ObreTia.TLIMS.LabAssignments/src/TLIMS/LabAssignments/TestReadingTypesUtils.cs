namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Static class that provides the utilities for TestReadingTypes.
    /// </summary>
    public static class TestReadingTypesUtils
    {
        /// <summary>
        /// Gets the type of the reading from test.
        /// </summary>
        /// <param name="aReadingType">Type of the reading.</param>
        /// <returns>The representative reading type.</returns>
        public static TestReadingTypes GetReadingTypeFromTest(string aReadingType)
        {
            TestReadingTypes toReturn = TestReadingTypes.None;

            // Only the single letters S and M are recognised, after trimming and ignoring case. A
            // null argument throws on Trim, and any other text returns None.
            switch (aReadingType.Trim().ToUpper())
            {
                case "S":
                    toReturn = TestReadingTypes.SingleReading;
                    break;
                case "M":
                    toReturn = TestReadingTypes.MultiReading;
                    break;
            }

            return toReturn;
        }
    }
}
