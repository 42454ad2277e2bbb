/*
 * Pairs an instrument id with a profile id; the parameterless constructor leaves both at 0.
 */
namespace ObreTia.TLIMS.Data.Instruments
{
  public class InstrumentProfileTag
  {
    public int InstrumentId { get; set; }

    public int ProfileId { get; set; }

    public InstrumentProfileTag()
    {

    }

    public InstrumentProfileTag(int instrumentId, int profileId)
    {
      InstrumentId = instrumentId;
      ProfileId = profileId;
    }
  }
}
