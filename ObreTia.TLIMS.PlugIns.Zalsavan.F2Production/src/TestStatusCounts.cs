/*
 * Holds three separately settable test counts (canceled, in progress, closed), each starting at
 * zero. Nothing here computes, checks or totals them, so callers must fill and read them.
 */
namespace ObreTia.TLIMS.PlugIns.Zalsavan.F2Production
{
    public class TestStatusCounts
    {
        private int _CanceledCount;
        public int CanceledCount
        {
            get { return _CanceledCount; }
            set { _CanceledCount = value; }
        }

        private int _InProgressCount;
        public int InProgressCount
        {
            get { return _InProgressCount; }
            set { _InProgressCount = value; }
        }

        private int _ClosedCount;
        public int ClosedCount
        {
            get { return _ClosedCount; }
            set { _ClosedCount = value; }
        }
    }
}
