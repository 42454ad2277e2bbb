using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Notes;

namespace ObreTia.WinForms.Notes
{
  /// <summary>
  /// A note model that implements <see cref="IDXDataErrorInfo"/>
  /// </summary>
  /// <seealso cref="Note" />
  /// <seealso cref="INote" />
  public class NoteModel : Note, IDXDataErrorInfo, INote
  {
    /// <summary>
    /// Gives the implementer a chance to set the ErrorInfo.ErrorText and ErrorInfo.
    /// ErrorType properties to specify the error information of a cell in a control bound
    /// to a data-aware object. This error information is displayed when users move the focus
    /// from this cell.
    /// </summary>
    /// <param name="propertyName">A string representing the name of the cell's data field.</param>
    /// <param name="info">An error information object, which is passed as the parameter.</param>
    public virtual void GetPropertyError(string propertyName, ErrorInfo info)
    {
      // Nothing to validate here; derived classes may override
    }

    /// <summary>
    /// Gives the implementer a chance to specify the error information of an unbound editor,
    /// or a control bound to a data-aware object.
    /// </summary>
    /// <param name="info">An error information object, which is passed as the parameter.</param>
    public virtual void GetError(ErrorInfo info)
    {
      // Nothing to validate here; derived classes may override
    }
  }
}
