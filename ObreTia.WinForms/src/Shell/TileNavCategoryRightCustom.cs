/*
 * Tile navigation category whose drop-down tile bar aligns its content to the far side instead of
 * the default.
 */
using DevExpress.Utils;
using DevExpress.XtraBars.Navigation;
using System.Windows.Forms;

namespace ObreTia.WinForms.Shell
{
	/// <summary>
	///     Class definition for the TileNavCategoryRightCustom.
	/// </summary>
	public class TileNavCategoryRightCustom : TileNavCategory
	{
		#region ======== Constructors ========

		public TileNavCategoryRightCustom()
		{
		}

		#endregion

		/// <summary>
		/// Adjusts the TileBar built by the base class and otherwise returns it unchanged.
		/// </summary>
		protected override Control CreateDropDownContent()
		{
			var dropDownContent = base.CreateDropDownContent() as TileBar;
			dropDownContent.HorizontalContentAlignment = HorzAlignment.Far;
			return dropDownContent;
		}
	}
}
