namespace ObreTia.TLIMS.Data.Methods
{
    /// <summary>
    /// Interface for Methods System Method Type
    /// </summary>
    public interface IMethodType
    {
        /// <summary>
        /// Contract for a method type that groups methods.
        /// </summary>
        int MethodTypeId { get; set; }
        string MethodTypeName { get; set; }
        string MethodTypeDescription { get; set; }

        bool IsActive { get; set; }

        /// <summary>
        /// Clone from Another instance of a Method Type
        /// </summary>
        /// <param name="sourceRecord"></param>
        void CloneFromSource(IMethodType sourceRecord);
    }
}
