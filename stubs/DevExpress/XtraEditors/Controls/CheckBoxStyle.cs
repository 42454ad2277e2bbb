// Stand-in for DevExpress.XtraEditors.Controls.CheckBoxStyle (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors.Controls
{
    /// <summary>How a check box is drawn; the stand-in draws a Windows Forms check box for every style.</summary>
    public enum CheckBoxStyle
    {
        Default,
        Custom,
        SvgCheckBox1,
        SvgToggle1,
        SvgToggleSwitch,
        SvgYesNo,
        SwitchCustom,
        SvgToggle2
    }
}
