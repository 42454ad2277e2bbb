// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a MarqueeProgressBarControl: plain properties.</summary>
    public class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
        public int MarqueeAnimationSpeed { get; set; } = 100;
        public bool ShowTitle { get; set; }
        public bool Stopped { get; set; }
    }
}
