/*
 * Maps four ReleaseTypeCodes values to the two-digit code strings written for them.
 */
namespace ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Enums
{
  public static class ReleaseTypeCodeUtils
  {
    #region Getters ///
    /// <summary>
    /// Given the desired release type code, returns its string value
    /// </summary>
    public static string GetCodeValueForReleaseTypeCode(ReleaseTypeCodes releaseType)
    {
      switch (releaseType)
      {
        case ReleaseTypeCodes.Initial:
          return "00";

        case ReleaseTypeCodes.Replacement:
          return "05";

        case ReleaseTypeCodes.TestingInitial:
          return "14";

        case ReleaseTypeCodes.TestingReplacement:
          return "15";
      }

      // Any enum value without a case, including an out-of-range cast integer, yields null, so
      // callers must handle a null code.
      return null;
    }
    #endregion Getters ///
  }
}
