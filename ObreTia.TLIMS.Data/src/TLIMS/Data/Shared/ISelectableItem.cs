/*
 * Pairs an item of type T with a flag saying whether it is selected.
 */
namespace ObreTia.TLIMS.Data.Shared
{
    public interface ISelectableItem<T>
    {
        bool IsSelected { get; set; }
        T Item { get; set; }
        void CloneFromSource(ISelectableItem<T> source);
    }

}
