/*
 * Lets a reading be excluded, with a settable reason and a read-only text form of the flag.
 */
namespace ObreTia.TLIMS.Data.Library.Measurements;

public interface IIgnoreReading
{
    bool IgnoreReading { get; set; }
    string IgnoreReadingText { get; }
    string IgnoreReason { get; set; }
}
