/*
 * Adds impurity details to a chem-code dual control limit: the impurity id, the precursor's chem
 * code description and CAS number, and a flag named MustMatchPreCursor. Each setter raises a
 * change notification only when its value changes. Copying from another impurity limit fills the
 * id, description and CAS number, then passes the same source to the base class through its
 * chem-code limit interface.
 */
namespace ObreTia.TLIMS.Data.ProductFamilies
{
  public class ImpurityDualControlLimit : BaseChemCodeDualControlLimit, IImpurityDualControlLimit
  {
    private int? impurityId;
    private string preCursorChemCodeDescription;
    private string preCursorCASNumber;
    private bool mustMatchPreCursor;

    public int? ImpurityId
    {
      get
      {
        return impurityId;
      }

      set
      {
        if (impurityId == value)
          return;

        impurityId = value;

        NotifyPropertyChanged(nameof(ImpurityId));
      }
    }

    public string PreCursorChemCodeDescription
    {
      get
      {
        return preCursorChemCodeDescription;
      }

      set
      {
        if (preCursorChemCodeDescription == value)
          return;

        preCursorChemCodeDescription = value;

        NotifyPropertyChanged(nameof(PreCursorChemCodeDescription));
      }
    }

    public string PreCursorCASNumber
    {
      get
      {
        return preCursorCASNumber;
      }

      set
      {
        if (preCursorCASNumber == value)
          return;

        preCursorCASNumber = value;

        NotifyPropertyChanged(nameof(PreCursorCASNumber));
      }
    }

    public bool MustMatchPreCursor
    {
      get
      {
        return mustMatchPreCursor;
      }

      set
      {
        if (mustMatchPreCursor == value)
          return;

        mustMatchPreCursor = value;

        NotifyPropertyChanged(nameof(MustMatchPreCursor));
      }
    }

    /// <summary>
    /// Because this writes fields rather than properties, copying raises no change notifications
    /// for these values.
    /// </summary>
    public void CloneFromSource(IImpurityDualControlLimit sourceRecord)
    {
      impurityId = sourceRecord.ImpurityId;
      preCursorChemCodeDescription = sourceRecord.PreCursorChemCodeDescription;
      preCursorCASNumber = sourceRecord.PreCursorCASNumber;
      base.CloneFromSource(sourceRecord as IBaseChemCodeDualControlLimit);
    }
  }
}
