/*
 * Completion flag, user and note for a post-fill check.
 */
namespace ObreTia.TLIMS.Data.Production
{
	public interface IPostFillCheck
	{
		bool? IsCompleted { get; set; }
		int? CompletedByUserId { get; set; }
		string CompletionNote { get; set; }
	}
}
