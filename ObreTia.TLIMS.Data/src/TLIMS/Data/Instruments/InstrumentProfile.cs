/*
 * Extends the instrument data object with profile settings: identity, two reading precisions,
 * injection and flow flags, an RSD warning threshold, an active flag and the ids of the last
 * calibration and cal check. Each setter returns early when the value is unchanged; otherwise it
 * stores the value and calls NotifyPropertyChanged, so bound views refresh only on real changes.
 * The Text properties turn the flags into display strings through GetBooleanString on every read.
 * CloneFromSource copies a whole profile from another IInstrumentProfile once the base has copied
 * the instrument part.
 */
namespace ObreTia.TLIMS.Data.Instruments
{
  public class InstrumentProfile : Instrument, IInstrumentProfile
  {
    private int profileId = default;
    public int ProfileId
    {
      get => profileId;
      set
      {
        if (profileId == value)
        {
          return;
        }

        profileId = value;
        NotifyPropertyChanged();
      }
    }

    private string profileName = default;
    public string ProfileName
    {
      get => profileName;
      set
      {
        // String == compares contents, so assigning an equal but separate string raises no
        // notification.
        if (profileName == value)
        {
          return;
        }

        profileName = value;
        NotifyPropertyChanged();
      }
    }

    private string profileDescription = default;
    public string ProfileDescription
    {
      get => profileDescription;
      set
      {
        if (profileDescription == value)
        {
          return;
        }

        profileDescription = value;
        NotifyPropertyChanged();
      }
    }

    /// <summary>
    /// Both readings default to three decimal places until a caller or a clone sets another value.
    /// </summary>
    private int reading1DecimalPrecision = 3;
    public int Reading1DecimalPrecision
    {
      get => reading1DecimalPrecision;
      set
      {
        if (reading1DecimalPrecision == value)
        {
          return;
        }

        reading1DecimalPrecision = value;
        NotifyPropertyChanged();
      }
    }

    private int reading2DecimalPrecision = 3;
    public int Reading2DecimalPrecision
    {
      get => reading2DecimalPrecision;
      set
      {
        if (reading2DecimalPrecision == value)
        {
          return;
        }

        reading2DecimalPrecision = value;
        NotifyPropertyChanged();
      }
    }

    private bool useSplitInjections = default;
    public bool UseSplitInjections
    {
      get => useSplitInjections;
      set
      {
        if (useSplitInjections == value)
        {
          return;
        }

        useSplitInjections = value;
        NotifyPropertyChanged();
      }
    }

    /// <summary>
    /// Computed on each read from UseSplitInjections and holds no state of its own; the other Text
    /// properties work the same way for their flags.
    /// </summary>
    public string UseSplitInjectionsText
    {
      get
      {
        return GetBooleanString(UseSplitInjections);
      }
    }

    private bool useLastInjectionForRF = default;
    public bool UseLastInjectionForRF
    {
      get => useLastInjectionForRF;
      set
      {
        if (useLastInjectionForRF == value)
        {
          return;
        }

        useLastInjectionForRF = value;
        NotifyPropertyChanged();
      }
    }

    public string UseLastInjectionForRFText
    {
      get
      {
        return GetBooleanString(UseLastInjectionForRF);
      }
    }

    private bool useMFCFlow = default;
    public bool UseMFCFlow
    {
      get => useMFCFlow;
      set
      {
        if (useMFCFlow == value)
        {
          return;
        }

        useMFCFlow = value;
        NotifyPropertyChanged();
      }
    }

    public string UseMFCFlowText
    {
      get
      {
        return GetBooleanString(UseMFCFlow);
      }
    }

    private bool useRSDWarning = default;
    public bool UseRSDWarning
    {
      get => useRSDWarning;
      set
      {
        if (useRSDWarning == value)
        {
          return;
        }

        useRSDWarning = value;
        NotifyPropertyChanged();
      }
    }

    public string UseRSDWarningText
    {
      get
      {
        return GetBooleanString(UseRSDWarning);
      }
    }

    private double? rSDWarningPercent = default;
    public double? RSDWarningPercent
    {
      get => rSDWarningPercent;
      set
      {
        // A nullable value needs both checks. Going from null to 0 gives equal GetValueOrDefault
        // results (0 and 0) but different HasValue, so the change is still stored and announced.
        if (rSDWarningPercent.GetValueOrDefault() == value.GetValueOrDefault() && rSDWarningPercent.HasValue == value.HasValue)
        {
          return;
        }

        rSDWarningPercent = value;
        NotifyPropertyChanged();
      }
    }

    /// <summary>
    /// A new profile starts active unless a caller or a clone clears the flag.
    /// </summary>
    private bool profileIsActive = true;
    public bool ProfileIsActive
    {
      get => profileIsActive;
      set
      {
        if (profileIsActive == value)
        {
          return;
        }

        profileIsActive = value;
        NotifyPropertyChanged();
      }
    }

    public string ProfileIsActiveText
    {
      get
      {
        return GetBooleanString(ProfileIsActive);
      }
    }

    private int? lastCalibrationId = null;
    public int? LastCalibrationId
    {
      get => lastCalibrationId;
      set
      {
        // Same null-aware comparison as RSDWarningPercent, so moving between null and 0 counts as
        // a change.
        if (lastCalibrationId.GetValueOrDefault() == value.GetValueOrDefault() && lastCalibrationId.HasValue == value.HasValue)
        {
          return;
        }

        lastCalibrationId = value;
        NotifyPropertyChanged();
      }
    }

    private int? lastCalCheckId = null;
    public int? LastCalCheckId
    {
      get => lastCalCheckId;
      set
      {
        if (lastCalCheckId.GetValueOrDefault() == value.GetValueOrDefault() && lastCalCheckId.HasValue == value.HasValue)
        {
          return;
        }

        lastCalCheckId = value;
        NotifyPropertyChanged();
      }
    }

    /// <summary>
    /// Runs the base copy first and then writes the profile values over this object.
    /// </summary>
    public void CloneFromSource(IInstrumentProfile sourceRecord)
    {
      base.CloneFromSource(sourceRecord);

      // Assigns backing fields rather than properties, so these copies skip the equality check and
      // raise no change notification.
      profileId = sourceRecord.ProfileId;
      profileName = sourceRecord.ProfileName;
      profileDescription = sourceRecord.ProfileDescription;
      reading1DecimalPrecision = sourceRecord.Reading1DecimalPrecision;
      reading2DecimalPrecision = sourceRecord.Reading2DecimalPrecision;
      useSplitInjections = sourceRecord.UseSplitInjections;
      useLastInjectionForRF = sourceRecord.UseLastInjectionForRF;
      useMFCFlow = sourceRecord.UseMFCFlow;
      useRSDWarning = sourceRecord.UseRSDWarning;
      rSDWarningPercent = sourceRecord.RSDWarningPercent;
      profileIsActive = sourceRecord.ProfileIsActive;
      lastCalibrationId = sourceRecord.LastCalibrationId;
      LastCalCheckId = sourceRecord.LastCalCheckId;
    }
  }
}
