// Stand-in for DevExpress.XtraLayout.FocusHelperBase (DevExpress is not served by any registry).
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraLayout
{
    /// <summary>
    /// Moves the focus among the controls a layout control hosts, in tab order.
    /// </summary>
    public class FocusHelperBase
    {
        private readonly LayoutControl owner;

        public FocusHelperBase(LayoutControl owner)
        {
            this.owner = owner;
        }

        /// <summary>Focuses the first hosted control that can take the focus.</summary>
        public void FocusFirst()
        {
            Control first = owner.Controls.Cast<Control>().Where(c => c.CanSelect && c.TabStop).OrderBy(c => c.TabIndex).FirstOrDefault();
            first?.Select();
        }
    }
}
