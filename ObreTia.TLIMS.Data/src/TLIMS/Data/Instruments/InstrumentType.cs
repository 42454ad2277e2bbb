/*
 * Plain holder for an instrument type's id, name and description, with no change notification.
 */
namespace ObreTia.TLIMS.Data.Instruments
{
  public class InstrumentType : IInstrumentType
  {
    private int? instrumentTypeId = default;
    public int? InstrumentTypeId
    {
      get => instrumentTypeId;
      set => instrumentTypeId = value;
    }

    private string instrumentTypeName = default;
    public string InstrumentTypeName
    {
      get => instrumentTypeName;
      set => instrumentTypeName = value;
    }

    private string instrumentTypeDescription = default;
    public string InstrumentTypeDescription
    {
      get => instrumentTypeDescription;
      set => instrumentTypeDescription = value;
    }

    public InstrumentKinds InstrumentKind
    {
      get
      {
        // Not cached: the possibly null id is passed to the helper on every read, so changing
        // InstrumentTypeId changes the result on the next read.
        return InstrumentKindsHelper.GetInstrumentType(InstrumentTypeId);
      }
    }
  }
}
