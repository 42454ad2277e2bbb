/*
 * A single settable reading note, which IIgnoreReading extends.
 */
namespace ObreTia.TLIMS.Data.QCLab
{
   public interface IReadingNote
   {
      string ReadingNote { get; set; }
   }
}
