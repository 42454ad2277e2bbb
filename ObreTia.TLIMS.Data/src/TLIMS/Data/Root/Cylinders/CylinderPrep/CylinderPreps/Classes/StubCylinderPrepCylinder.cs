/*
 * Minimal per-cylinder row for a prep order. It adds a serial number, a sequence ID, the owning
 * prep order's ID and a production reference to the shared cylinder fields. Each setter ignores
 * unchanged values and otherwise announces only its own property, since nothing here is computed
 * from another member. CylinderPrepCylinder builds on this class.
 */
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Interfaces;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes
{
    using ObreTia.TLIMS.Data.Root.Shared.Classes;

    public class StubCylinderPrepCylinder : ObreTia.TLIMS.Data.Root.Shared.Classes.BaseCylinder, IStubCylinderPrepCylinder
    {
        private int? cylinderSerialNumber;
        private int? sequenceID;
        /// <summary>
        /// Unlike the other ID members, the prep order ID is a plain int, so it reads 0 until
        /// assigned rather than null.
        /// </summary>
        private int prepOrderId;
        private string productionReference;

        /// <summary>
        ///     Cylinder Serial Number.
        /// </summary>
        public int? CylinderSerialNumber
        {
            get
            {
                return this.cylinderSerialNumber;
            }

            set
            {
                if (this.cylinderSerialNumber == value)
                {
                    return;
                }

                this.cylinderSerialNumber = value;
                this.NotifyPropertyChanged("CylinderSerialNumber");
            }
        }

        public int? SequenceID
        {
            get
            {
                return this.sequenceID;
            }

            set
            {
                if (this.sequenceID == value)
                {
                    return;
                }

                this.sequenceID = value;
                this.NotifyPropertyChanged("SequenceID");
            }
        }

        /// <summary>
        /// Prep Order ID. FK To CPPREP.
        /// </summary>
        public int PrepOrderID
        {
            get
            {
                return this.prepOrderId;
            }

            set
            {
                if (this.prepOrderId == value)
                {
                    return;
                }

                this.prepOrderId = value;
                this.NotifyPropertyChanged("PrepOrderID");
            }
        }

        /// <summary>
        /// Cylinder Production Reference from Source Table (Not Part of CPPREP)
        /// </summary>
        public string ProductionReference
        {
            get
            {
                return this.productionReference;
            }

            set
            {
                if (this.productionReference == value)
                {
                    return;
                }

                this.productionReference = value;
                this.NotifyPropertyChanged("ProductionReference");
            }
        }

        /// <summary>
        /// The clone from source.
        /// </summary>
        /// <param name="source">
        /// The source.
        /// </param>
        public void CloneFromSource(IStubCylinderPrepCylinder source)
        {
            // A null source returns without copying anything. Otherwise the generic copy is
            // followed by the base class's copy, so the base class's writes are kept where both
            // set the same member.
            if (source == null)
            {
                return;
            }

            GenericUtils.CloneFromSource(source, this);
            base.CloneFromSource(source);
        }
    }
}
