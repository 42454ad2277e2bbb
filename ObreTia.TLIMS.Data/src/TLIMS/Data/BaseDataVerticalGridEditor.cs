using System.Windows.Forms;

using ObreTia.Core;
using DevExpress.XtraVerticalGrid;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Base User Control for Data Editing Screens.
    /// </summary>
    public partial class BaseDataVerticalGridEditor : BaseDataControl
    {
        #region Constructors / Destructor

        /// <summary>
        /// Default Construtor.
        /// </summary>
        public BaseDataVerticalGridEditor()
        {
            // Creates vGridControlMain, docked to fill the control; derived editors depend on this
            // running first.
            InitializeComponent();
        }

        #endregion
    }
}
