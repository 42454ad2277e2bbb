namespace ObreTia.TLIMS.Data.MaterialReferences
{
    using ObreTia.TLIMS.Data.Root;

    /// <summary>
    ///     Cylinder Interface
    /// </summary>
    public interface ICylinder : IBaseCylinderRecord, IBaseCylinder
    {
        #region Base Cylinder Properties

        /// <summary>
        ///     Reference Id
        /// </summary>
        string ReferenceId { get; set; }


        /// <summary>
        ///     True/False flag indicating if delete is possible
        /// </summary>
        bool CanDelete { get; set; }
        #endregion

        /// <summary>
        ///     Method to Get Cylinder Defaults (For Adding New Cylinders)
        /// </summary>
        CylinderDefault GetCylinderDefaults();


        /// <summary>
        ///     Method to Load Cylinder Defaults
        /// </summary>
        void LoadCylinderDefaults(ICylinderDefault defaults);


        /// <summary>
        ///     Method to Clone Record From Another
        /// </summary>
        void CloneFromSource(ICylinder sourceRecord);
    }
}
