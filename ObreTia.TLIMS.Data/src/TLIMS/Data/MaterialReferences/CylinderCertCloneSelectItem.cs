/*
 * A selectable list item that carries a selection flag, a sequence id, a cylinder id and a
 * TotalCOAs count. Its setters only store values and raise no change notifications, so a bound
 * view is not told when code changes them.
 */
using ObreTia.TLIMS.Data.Interfaces;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    public class CylinderCertCloneSelectItem : ISelectable
    {
        bool selected;
        int sequenceId;
        string cylinderId;
        int totalCOAs;

        public bool Selected
        {
            get
            {
                return selected;
            }

            set
            {
                selected = value;
            }
        }

        public int SequenceId
        {
            get
            {
                return sequenceId;
            }

            set
            {
                sequenceId = value;
            }
        }

        public string CylinderId
        {
            get
            {
                return cylinderId;
            }

            set
            {
                cylinderId = value;
            }
        }

        public int TotalCOAs
        {
            get
            {
                return totalCOAs;
            }

            set
            {
                totalCOAs = value;
            }
        }
    }
}
