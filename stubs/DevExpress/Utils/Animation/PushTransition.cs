// Stand-in for DevExpress.Utils.Animation.PushTransition (DevExpress is not served by any registry).
namespace DevExpress.Utils.Animation
{
    public class PushTransition : Transition
    {
    }
}
