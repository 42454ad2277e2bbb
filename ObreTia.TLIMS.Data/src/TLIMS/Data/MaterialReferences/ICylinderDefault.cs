namespace ObreTia.TLIMS.Data.MaterialReferences
{
    using ObreTia.TLIMS.Data.Root;

    /// <summary>
    ///     Cylinder Default Interface
    /// </summary>
    public interface ICylinderDefault : IBaseCylinderRecord, IBaseCylinder
    {
        #region Reference Properties

        /// <summary>
        ///      Reference Id
        /// </summary>
        string ReferenceId { get; set; }

        #endregion

        #region Default Properties

        /// <summary>
        ///      Maximum Sequence Id
        /// </summary>
        int MaxSequenceId { get; set; }

        /// <summary>
        ///      Next Recommended Sequence Id
        /// </summary>
        int NextSequenceId { get; }

        #endregion

        #region Utility Methods

        /// <summary>
        ///     Method to Clone a Record to Another
        /// </summary>
        void CloneFromSource(ICylinderDefault sourceRecord);

        #endregion
    }
}
