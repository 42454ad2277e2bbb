namespace ObreTia.TLIMS.Windows.CylinderPrep.CylinderPreps
{
    /// <summary>
    /// Menu flags of one cylinder prep order tab (written from CylinderPrepOrderController, which
    /// sets them, and CylinderPrepOrderManager, which enables its ribbon items from them). Every
    /// flag but the inherited CanAdd starts false, so an unset flag leaves its action unavailable.
    /// </summary>
    public class CylinderPrepOrderMenuEventArgs : ObreTia.TLIMS.Windows.Shared.EventArguments.CancelableMenuEventArgs
    {
        public bool CanViewCylinders { get; set; }
        public bool CanAddCylinders { get; set; }
        public bool CanEditCylinders { get; set; }
        public bool CanRemoveCylinders { get; set; }
        public bool CanBulkAddCylinders { get; set; }
        public bool CanBulkUpdateCylinders { get; set; }
        public bool CanAddValveChange { get; set; }
        public bool CanAddSafetyChange { get; set; }
        public bool CanAddParticleTest { get; set; }
        public bool CanBulkAddValveChange { get; set; }
        public bool CanBulkAddSafetyChange { get; set; }
        public bool CanBulkAddParticleTest { get; set; }

        public CylinderPrepOrderMenuEventArgs()
        {
        }
    }
}
