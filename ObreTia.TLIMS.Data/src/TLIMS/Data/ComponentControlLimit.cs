/*
 * A data record type that adds nothing of its own to BaseDataRecord.
 */
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data
{
    public class ComponentControlLimit : BaseDataRecord
    {
        public ComponentControlLimit()
            : base()
        {
        }
    }
}
