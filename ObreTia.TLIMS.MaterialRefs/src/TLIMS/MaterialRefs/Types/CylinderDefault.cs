/*
 * Serves as a cylinder template: on top of BaseCylinderRecord it carries a reference ID and the
 * highest sequence number used. From that number NextSequenceID gives the sequence that
 * Cylinder.LoadCylinderDefaults assigns to a new cylinder. Both extra values are also read from a
 * DataRow after the base fields.
 */
using ObreTia.TLIMS.Data;
using System.Data;
using ObreTia.TLIMS.MetalAssignments;
using System.ComponentModel;
using static ObreTia.TLIMS.Data.TableFieldNames;

namespace ObreTia.TLIMS.MaterialRefs.Types
{
    public class CylinderDefault : BaseCylinderRecord
    {
        #region Constructors
        public CylinderDefault()
        {

        }

        public CylinderDefault(DataRow dataRow)
            : base(dataRow)
        {
           
        }
        #endregion

        #region Private
        private string _ReferenceID;
        private int _MaxSequenceID;
        #endregion

        #region Properties
        [Description("Reference #")]
        public string ReferenceID
        {
            get
            {
                return _ReferenceID;
            }
            set
            {
                if(_ReferenceID == value)
                {
                    return;
                }
                _ReferenceID = value;
                NotifyPropertyChanged("ReferenceID");
            }
        }

        [Description("Max Sequence #")]
        public int MaxSequenceID
        {
            get
            {
                return _MaxSequenceID;
            }
            set
            {
                if(_MaxSequenceID == value)
                {
                    return;
                }
                _MaxSequenceID = value;
                NotifyPropertyChanged("MaxSequenceID");
            }
        }

        public int NextSequenceID
        {
            get
            {
                // With MaxSequenceID 0, as on a new instance, the next sequence is 1; with 12 it
                // is 13.
                return MaxSequenceID + 1;
            }
        }
        #endregion

        #region Setting Properties values
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            ReferenceID = GetStringFromFieldValue(dataRow, _tf_ReferenceID);
            // This value is read from a column named literally MaxSequenceID rather than a
            // TableFieldNames constant, after the base fields and reference ID.
            MaxSequenceID = GetIntFromFieldValue(dataRow, "MaxSequenceID");

        }
        #endregion
    }
}
