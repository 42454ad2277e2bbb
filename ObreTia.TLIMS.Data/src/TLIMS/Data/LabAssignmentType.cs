/*
 * Defines the lab assignment types with fixed numeric values and converts them to display text,
 * and from stored text or numbers back to the enum. COA is a second name for Production's value 1,
 * so each conversion treats it as Production.
 */
using System;

namespace ObreTia.TLIMS.Data;
public enum LabAssignmentTypes
{
  None = 0,
  Production = 1,
  SourceMaterial = 2,
  VendorSupplied = 3,
  Qualification = 4,
  Recertification = 5,
  LabStudy = 6,
  // The name ObreTia.TLIMS.LabAssignments's lab-assignment record starts with: production assignments are the ones certified by COA.
  COA = Production
}
public static class LabAssignmentTypeUtils
{
  /// <summary>
  /// Unlisted values, including None, give "N/A"; COA gives "Production" because it shares that
  /// value.
  /// </summary>
  public static string GetTextForTypeValue(LabAssignmentTypes anAssignmentType)
  {
    string aText = "N/A";
    switch (anAssignmentType)
    {
      case LabAssignmentTypes.LabStudy:
        {
          aText = "Lab Study";
          break;
        }
      case LabAssignmentTypes.Production:
        {
          aText = "Production";
          break;
        }
      case LabAssignmentTypes.Qualification:
        {
          aText = "Qualification";
          break;
        }
      case LabAssignmentTypes.Recertification:
        {
          aText = "Re-Certification";
          break;
        }
      case LabAssignmentTypes.SourceMaterial:
        {
          aText = "Source Material";
          break;
        }
      case LabAssignmentTypes.VendorSupplied:
        {
          aText = "Vendor Supplied";
          break;
        }
    }
    return aText;
  }
  /// <summary>
  /// Starts at Production and checks each spelling written here in turn, ignoring case, so unknown
  /// or empty text gives Production rather than None. For example "labstudy" gives LabStudy, while
  /// "Study" gives Production. The text must not be null.
  /// </summary>
  public static LabAssignmentTypes GetAssignmentTypeFromString(string anAssignmentType)
  {
    LabAssignmentTypes tType = LabAssignmentTypes.Production;
    if (anAssignmentType.Equals("PRODUCTION", StringComparison.CurrentCultureIgnoreCase))
    {
      tType = LabAssignmentTypes.Production;
    }
    if (anAssignmentType.Equals("SOURCEMATERAIL", StringComparison.CurrentCultureIgnoreCase))
    {
      tType = LabAssignmentTypes.SourceMaterial;
    }
    if (anAssignmentType.Equals("LABSTUDY", StringComparison.CurrentCultureIgnoreCase))
    {
      tType = LabAssignmentTypes.LabStudy;
    }
    if (anAssignmentType.Equals("QUALIFICATION", StringComparison.CurrentCultureIgnoreCase))
    {
      tType = LabAssignmentTypes.Qualification;
    }
    if (anAssignmentType.Equals("RECERTIFICATION", StringComparison.CurrentCultureIgnoreCase))
    {
      tType = LabAssignmentTypes.Recertification;
    }
    if (anAssignmentType.Equals("VENDORSUPPLIED", StringComparison.CurrentCultureIgnoreCase))
    {
      tType = LabAssignmentTypes.VendorSupplied;
    }
    return tType;
  }
  /// <summary>
  /// Maps the stored IDs 1 to 6 onto the members with the same values; any other number, such as 0
  /// or 7, gives None, unlike the Production default of the text parser.
  /// </summary>
  public static LabAssignmentTypes GetAssignmentTypeFromInt(int anAssignmentTypeID)
  { 
    switch (anAssignmentTypeID)
    { 
      case 1:
        {
          return LabAssignmentTypes.Production;
        }
      case 2:
        { 
          return LabAssignmentTypes.SourceMaterial;
        }
      case 3:
        { 
          return LabAssignmentTypes.VendorSupplied;
        }
      case 4:
        {
          return LabAssignmentTypes.Qualification;
        }
      case 5:
        { 
          return LabAssignmentTypes.Recertification;
        }
      case 6:
        { 
          return LabAssignmentTypes.LabStudy;
        }
      default:
        {
          return LabAssignmentTypes.None;
        }
    }
  }
}
