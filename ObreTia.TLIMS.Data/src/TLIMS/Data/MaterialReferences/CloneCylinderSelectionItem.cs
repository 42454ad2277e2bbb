/*
 * Holds one selectable row describing a cylinder: its selection state, sequence number, cylinder
 * id, count of COAs and whether it has certificates. The certificate flag is also exposed as
 * display text.
 */
using ObreTia.TLIMS.Data.Interfaces;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    public class CloneCylinderSelectionItem : ISelectable
    {
        private bool selected;
        public bool Selected
        {
            get => selected;
            set => selected = value;
        }

        private int sequenceId;
        public int SequenceId
        {
            get => sequenceId;
            set => sequenceId = value;
        }

        private string cylinderId;
        public string CylinderId
        {
            get => cylinderId;
            set => cylinderId = value;
        }

        private int totalCOAs;
        public int TotalCOAs
        {
            get => totalCOAs;
            set => totalCOAs = value;
        }

        private bool hasCerts;
        public bool HasCerts
        {
            get => hasCerts;
            set => hasCerts = value;
        }

        /// <summary>
        /// Read-only and derived only from hasCerts, so it always matches HasCerts: false gives
        /// "NO" and true gives "YES".
        /// </summary>
        public string HasCertsText
        {
            get
            {
                if (!hasCerts)
                {
                    return "NO";
                }

                return "YES";
            }
        }
    }
}
