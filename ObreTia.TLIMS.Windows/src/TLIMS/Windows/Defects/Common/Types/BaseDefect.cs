/*
 * A concrete defect type whose only additions are constructors that pass the defect ID through.
 */
using ObreTia.TLIMS.Data.Defects;

namespace ObreTia.TLIMS.Windows.Defects.Common.Types
{
    public class BaseDefect : BaseDefectObject
    {
        public BaseDefect() { }

        public BaseDefect(int aDefectID) : base(aDefectID) { }
    }
}
