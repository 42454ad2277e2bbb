/*
 * Describes an item in a list box, with an ID and a move flag.
 */
namespace ObreTia.Core
{
   public interface IAccumulatorShuttleItem
   {
        object ItemID { get; set; }
        string ListBoxDescription { get; set; }
        bool OKToMove { get; set; }
   }
}
