/*
 * Holds the two button-enabled flags that COADocManager.GetMenuStatus builds; its MenuUpdate
 * handler applies the first to Set Default.
 */
namespace ObreTia.TLIMS.WinForms.COAReports {
  public class COAFormatMenuEventArgs {
    public bool IsDefaultButtonEnabled { get; set; }
    public bool IsEditButtonEnabled { get; set; }

    public COAFormatMenuEventArgs() { }

    /// <summary>
    /// COADocManager passes "a non-default document is focused" first and "the grid loaded rows"
    /// second.
    /// </summary>
    public COAFormatMenuEventArgs(bool isDefaultButtonEnabled, bool isEditButtonEnabled) {
      IsDefaultButtonEnabled = isDefaultButtonEnabled;
      IsEditButtonEnabled = isEditButtonEnabled;
   }
  }
}
