namespace ObreTia.TLIMS.Data.Root
{
    /// <summary>
    /// Interface for gas cylinder objects - many objects in our system can be viewed and managed by gas cylinder
    /// including cylinder inventory management and operations for fills, preps, particle counts and leak checks
    /// which all have a gas cylinder component
    /// </summary>
    public interface IBaseCylinder
    {
        /// <summary>
        /// CylinderId and BarcodeId are separate identifiers, so a lookup must state which one it
        /// uses.
        /// </summary>
        string CylinderId { get; set; }
        string BarcodeId { get; set; }

        void CloneFromSource(IBaseCylinder sourceRecord);
    }
}
