/*
 * Adds an oven name to the shared control-limit record, raising a change notification only when
 * the name changes, and extends cloning to cover the IOvenControlLimit members before the base
 * ControlLimit copy.
 */
using System.ComponentModel;

using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Interfaces;
using ObreTia.TLIMS.Data.Root.ControlLimits.Classes;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Classes {
    public class OvenControlLimit : ControlLimit, IOvenControlLimit {

        #region Private Fields
        private string ovenName;
        #endregion

        #region Public Properties
        [Description("Oven Name")]
        public string OvenName {
            get => ovenName;
            set {
                if (ovenName == value)
                    return;

                ovenName = value;
                NotifyPropertyChanged(nameof(OvenName));
            }
        }
        #endregion

        public OvenControlLimit() : base() { }

        /// <summary>
        /// A null source is ignored; the GenericUtils copy runs before base.CloneFromSource, the
        /// same order Oven uses.
        /// </summary>
        public void CloneFromSource(IOvenControlLimit source) {
            if (source != null) {
                GenericUtils.CloneFromSource<IOvenControlLimit, OvenControlLimit>(source, this);
                base.CloneFromSource(source);
            }
        }
    }
}
