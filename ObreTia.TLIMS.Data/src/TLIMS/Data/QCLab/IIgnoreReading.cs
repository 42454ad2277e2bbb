/*
 * Adds an ignore flag, its text form and a reason to IReadingNote.
 */
namespace ObreTia.TLIMS.Data.QCLab
{
	public interface IIgnoreReading
       : IReadingNote
   	{
		bool IgnoreReading { get; set; }
		string IgnoreReadingText { get; }
		string IgnoreReason { get; set; }
	}
}
