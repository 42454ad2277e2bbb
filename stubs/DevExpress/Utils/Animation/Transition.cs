// Stand-in for DevExpress.Utils.Animation.Transition (DevExpress is not served by any registry).
namespace DevExpress.Utils.Animation
{
    /// <summary>An animated transition; the stand-in does not animate.</summary>
    public class Transition
    {
        public int Duration { get; set; } = 500;
    }
}
