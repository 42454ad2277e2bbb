/*
 * Supplies a tile-nav category whose drop-down content, the TileBar built by the base class, has
 * its content aligned to the far edge.
 */
namespace ObreTia.Framework.WinShell
{
  using System.Windows.Forms;

  using DevExpress.Utils;
  using DevExpress.XtraBars.Navigation;

  public class TileNavCategoryRightCustom : TileNavCategory
  {
    public TileNavCategoryRightCustom()
    {
    }

    protected override Control CreateDropDownContent()
    {
      TileBar tileBar = base.CreateDropDownContent() as TileBar;

      tileBar.HorizontalContentAlignment = HorzAlignment.Far;
      return tileBar;
    }
  }
}
