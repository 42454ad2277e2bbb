// Stand-in for DevExpress.XtraEditors.BaseEdit (DevExpress is not served by any registry).
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// The base of DevExpress editors: an editor with its repository settings (Properties) and
    /// validation. The stand-in editors sit on their matching Windows Forms controls, so they do
    /// not derive from this class.
    /// </summary>
    public abstract class BaseEdit : Control
    {
        public abstract RepositoryItem Properties { get; }
        /// <summary>True when the value was edited and is to be posted.</summary>
        public virtual bool IsModified { get; set; }

        public virtual object EditValue { get; set; }

        /// <summary>Validates the editor's value, as leaving it would.</summary>
        public virtual bool DoValidate()
        {
            var args = new System.ComponentModel.CancelEventArgs();
            OnValidating(args);
            if (args.Cancel)
            {
                return false;
            }
            OnValidated(System.EventArgs.Empty);
            return true;
        }
    }
}
