/*
 * Base data control that hosts a designer-built ribbon and status bar.
 */
namespace ObreTia.Data
{
    public partial class BaseDataRibbonControl : ObreTia.Core.BaseDataControl
    {
        public BaseDataRibbonControl()
        {
            InitializeComponent();
        }
    }
}
