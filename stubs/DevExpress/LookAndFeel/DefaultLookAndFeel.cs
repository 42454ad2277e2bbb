// Stand-in for DevExpress.LookAndFeel.DefaultLookAndFeel (DevExpress is not served by any registry).
using System.ComponentModel;

namespace DevExpress.LookAndFeel
{
    /// <summary>Component holding the application's default look and feel.</summary>
    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }
        public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;
    }
}
