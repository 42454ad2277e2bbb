namespace ObreTia.TLIMS.Data.Root.MES
{
    /// <summary>
    /// Container for the prototype/non-QV/non-Reqal importable lab queue-entry data object.  This object inherits from the Sybenex Core's BaseCoreDataObject
    /// and is used for serialization/deserialization for inter-process communication
    /// </summary>
    public class MESLabQueueEntry : BaseMESLabQueueEntry, IBaseMESLabQueueEntry
    {
        /// <summary>
        /// Concrete type used where an instance of the abstract base is needed; the parameterless
        /// constructor leaves every field at its initial value.
        /// </summary>
        public MESLabQueueEntry()
        {

        }
    }
}
