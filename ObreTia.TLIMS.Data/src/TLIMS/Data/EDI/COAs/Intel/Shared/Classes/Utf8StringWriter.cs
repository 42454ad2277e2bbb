/*
 * A StringWriter that reports UTF-8, so XML written through it declares utf-8 instead of utf-16.
 */
using System.IO;
using System.Text;

namespace ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Classes
{
  public class Utf8StringWriter
           : StringWriter
  {
    #region Public Properties ///
    public override Encoding Encoding => Encoding.UTF8;
    #endregion Public Properties ///
  }
}
