/*
 * Pairs any T item with a selection flag and copy method.
 */
namespace ObreTia.TLIMS.Data.Root.Shared.Interfaces
{
   public interface ISelectableItem<T>
   {
      bool IsSelected { get;set;}
      T Item { get; set; }

      void CloneFromSource(ISelectableItem<T> source);
   }
}
