/*
 * Holds a cylinder record that adds a reference id and a delete flag to the shared cylinder
 * fields, and moves its values to and from a cylinder-defaults object. GetCylinderDefaults takes a
 * snapshot of the current fields. LoadCylinderDefaults applies a defaults object back through the
 * property setters. CloneFromSource copies another cylinder by letting the base class copy the
 * shared fields and then setting the two fields declared here.
 */
namespace ObreTia.TLIMS.Data.MaterialReferences
{
    using ObreTia.TLIMS.Data.Root;

    public class Cylinder : BaseCylinderRecord, ICylinder
    {
        /// <summary>
        /// Backing fields for ReferenceId and CanDelete; CloneFromSource writes them directly, so
        /// copying raises no change notification for these two.
        /// </summary>
        string referenceId;
        bool canDelete;

        public string ReferenceId
        {
            get
            {
                return referenceId;
            }

            set
            {
                // Returning early on an equal value means bound listeners are notified only on a
                // real change; the same holds for CanDelete below.
                if (referenceId == value)
                    return;

                referenceId = value;
                NotifyPropertyChanged();
            }
        }

        public bool CanDelete
        {
            get
            {
                return canDelete;
            }

            set
            {
                if (canDelete == value)
                    return;

                canDelete = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Returns a new defaults object on each call, filled from the current property values.
        /// </summary>
        public CylinderDefault GetCylinderDefaults()
        {
            return new CylinderDefault
            {
                ReferenceId = ReferenceId,
                CylinderId = CylinderId,
                BarcodeId = BarcodeId,
                SequenceId = SequenceId,
                IsSample = IsSample,
                CylinderStatus = CylinderStatus,
                CylinderSizeId = CylinderSizeId,
                Valve = Valve,
                Volume = Volume,
                VolumeUOM = VolumeUOM,
                GrossWeight = GrossWeight,
                TareWeight = TareWeight,
                NetWeight = NetWeight,
                WeightUOM = WeightUOM,
                Pressure = Pressure,
                PressureUOM = PressureUOM,
                CylinderMaterial = CylinderMaterial,
                FillDate = FillDate,
                ExpirationDate = ExpirationDate,
                LeakCheckOK = LeakCheckOK,
                LeakCheckStatus = LeakCheckStatus,
                ProductionOrder = ProductionOrder,
                MaterialNumber = MaterialNumber,
                MaterialDescription = MaterialDescription,
                ProdFillOrder = ProdFillOrder,
                ProdManifold = ProdManifold,
                ProdLocation = ProdLocation,
                ProdStation = ProdStation,
                ProdAccumulator = ProdAccumulator,
                SurfaceTempF = SurfaceTempF
            };
        }

        /// <summary>
        /// A null argument leaves the cylinder unchanged. Values go through the property setters,
        /// so ReferenceId notifies when it changes. SequenceId is filled from the defaults'
        /// NextSequenceId, not from their SequenceId.
        /// </summary>
        public void LoadCylinderDefaults(ICylinderDefault defaults)
        {
            if (defaults != null)
            {
                ReferenceId = defaults.ReferenceId;
                CylinderId = defaults.CylinderId;
                BarcodeId = defaults.BarcodeId;
                SequenceId = defaults.NextSequenceId;
                IsSample = defaults.IsSample;
                CylinderStatus = defaults.CylinderStatus;
                CylinderSizeId = defaults.CylinderSizeId;
                Valve = defaults.Valve;
                Volume = defaults.Volume;
                VolumeUOM = defaults.VolumeUOM;
                GrossWeight = defaults.GrossWeight;
                TareWeight = defaults.TareWeight;
                NetWeight = defaults.NetWeight;
                WeightUOM = defaults.WeightUOM;
                Pressure = defaults.Pressure;
                PressureUOM = defaults.PressureUOM;
                CylinderMaterial = defaults.CylinderMaterial;
                ShelfLifeMonths = defaults.ShelfLifeMonths;
                FillDate = defaults.FillDate;
                ExpirationDate = defaults.ExpirationDate;
                LeakCheckOK = defaults.LeakCheckOK;
                LeakCheckStatus = defaults.LeakCheckStatus;
                ProductionOrder = defaults.ProductionOrder;
                MaterialNumber = defaults.MaterialNumber;
                MaterialDescription = defaults.MaterialDescription;
                ProdFillOrder = defaults.ProdFillOrder;
                ProdManifold = defaults.ProdManifold;
                ProdLocation = defaults.ProdLocation;
                ProdStation = defaults.ProdStation;
                ProdAccumulator = defaults.ProdAccumulator;
                SurfaceTempF = defaults.SurfaceTempF;
            }
        }

        /// <summary>
        /// Does nothing for a null source; base.CloneFromSource copies the shared fields first, and
        /// then the two fields declared here are set.
        /// </summary>
        public void CloneFromSource(ICylinder sourceRecord)
        {
            if (sourceRecord != null)
            {
                base.CloneFromSource(sourceRecord);

                referenceId = sourceRecord.ReferenceId;
                canDelete = sourceRecord.CanDelete;
            }
        }
    }
}
