// Stand-in for DevExpress.XtraGrid.StyleFormatConditionCollection (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid
{
    /// <summary>The style conditions of a grid view.</summary>
    public class StyleFormatConditionCollection : System.Collections.Generic.List<StyleFormatCondition>
    {
    }
}
