/*
 * Holds the header settings for XML certificates as a bindable data object. Each string setter
 * stores a new value and raises a change notification named after its property only when the value
 * differs, so assigning the same value twice notifies once. BaseHasErrors is worked out again on
 * every read from five of the six values, and none of the setters raises a notification for it.
 * CloneFromSource hands the copy to the shared utility, with the source passed first and this
 * record second.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Interfaces;
using ObreTia.TLIMS.Data.Shared;

namespace ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Classes
{
  /// <summary>
  /// Shared settings for the manufacturer and plant, the responsible contact, the certificate
  /// schema and the output folder used when writing XML certificates.
  /// </summary>
  public class BaseIntelXMLConfig : BaseCoreDataObject, IBaseIntelXMLConfig
  {
    #region Constructor/Destructor ///
    /// <summary>
    /// Leaves every setting null, so BaseHasErrors stays true until all five header values are
    /// filled in.
    /// </summary>
    public BaseIntelXMLConfig()
             : base() { }
    #endregion Constructor/Destructor ///


    #region Private Properties ///
    /// <summary>
    /// These backing fields start null, and within this class only the matching property setters
    /// change them, which keeps the notifications in step with the stored values.
    /// </summary>
    private string manufacturerNumber;
    private string manufacturerName;
    private string manufacturerPlantCode;
    private string responsiblePartyEmail;
    private string qualityCertificateSchema;
    private string outputFolder;
    #endregion Private Properties ///


    #region Public Properties ///
    public string ManufacturerNumber
    {
      get { return manufacturerNumber; }
      set
      {
        // String inequality here is ordinal, so a change in letter case alone still notifies,
        // while assigning null over null does not.
        if (manufacturerNumber != value)
        {
          manufacturerNumber = value;
          NotifyPropertyChanged(nameof(ManufacturerNumber));
        }
      }
    }

    public string ManufacturerName
    {
      get { return manufacturerName; }
      set
      {
        if (manufacturerName != value)
        {
          manufacturerName = value;
          NotifyPropertyChanged(nameof(ManufacturerName));
        }
      }
    }

    public string ManufacturerPlantCode
    {
      get { return manufacturerPlantCode; }
      set
      {
        if (manufacturerPlantCode != value)
        {
          manufacturerPlantCode = value;
          NotifyPropertyChanged(nameof(ManufacturerPlantCode));
        }
      }
    }

    /// <summary>
    /// The setter accepts any text with no format check; only BaseHasErrors looks at it, and only
    /// for null, empty or whitespace.
    /// </summary>
    public string ResponsiblePartyEmail
    {
      get { return responsiblePartyEmail; }
      set
      {
        if (responsiblePartyEmail != value)
        {
          responsiblePartyEmail = value;
          NotifyPropertyChanged(nameof(ResponsiblePartyEmail));
        }
      }
    }

    public string QualityCertificateSchema
    {
      get { return qualityCertificateSchema; }
      set
      {
        if (qualityCertificateSchema != value)
        {
          qualityCertificateSchema = value;
          NotifyPropertyChanged(nameof(QualityCertificateSchema));
        }
      }
    }

    /// <summary>
    /// Stored exactly as given, with no trimming or path check, so a value with trailing spaces is
    /// kept unchanged.
    /// </summary>
    public string OutputFolder
    {
      get { return outputFolder; }
      set
      {
        if (outputFolder != value)
        {
          outputFolder = value;
          NotifyPropertyChanged(nameof(OutputFolder));
        }
      }
    }

    /// <summary>
    /// True when any value the certificate header depends on is null, empty or whitespace only;
    /// OutputFolder is left out of this check.
    /// </summary>
    public bool BaseHasErrors => string.IsNullOrWhiteSpace(ManufacturerNumber) ||
                                 string.IsNullOrWhiteSpace(ManufacturerName) ||
                                 string.IsNullOrWhiteSpace(ManufacturerPlantCode) ||
                                 string.IsNullOrWhiteSpace(ResponsiblePartyEmail) ||
                                 string.IsNullOrWhiteSpace(QualityCertificateSchema);
    #endregion Public Properties ///

    #region Clone, Update Methods ///
    /// <summary>
    /// Copies values from the source through the shared utility; which members are copied depends
    /// on that helper.
    /// </summary>
    public void CloneFromSource(
                  IBaseIntelXMLConfig source)
    {
      // The source is typed as the interface, so any IBaseIntelXMLConfig implementation, not only
      // this class, can supply the values.
      Utilities.CloneFromSource(
                        source,
                        this);
    }
    #endregion Clone, Update Methods ///
  }
}
