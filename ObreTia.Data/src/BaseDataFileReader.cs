/*
 * Base for file readers that turn text fields into nullable doubles, integers and dates. A failed
 * conversion is recorded in WasSuccessful and LastMessage instead of being thrown. Subclasses call
 * the conversion helpers field by field and check the two properties afterwards; IsFileValid only
 * tests that the file exists.
 */
using System;
using System.ComponentModel;
using System.IO;

namespace ObreTia.Data
{
  public abstract class BaseDataFileReader : IBaseDataFileReader
  {
    #region Structures and Properties

    /// <summary>
    /// Only ever set to false by the helpers here; nothing in this class sets it back to true, so
    /// one failed field leaves it false for the rest of a read.
    /// </summary>
    private Boolean _WasSuccessful;
    private String _LastMessage;

    [Description("Determines whether or not the last read was successful")]
    public Boolean WasSuccessful
    {
      get { return _WasSuccessful; }
      set { _WasSuccessful = value; }
    }

    [Description("Retains the last message text")]
    public String LastMessage
    {
      get { return _LastMessage; }
      set { _LastMessage = value; }
    }

    #endregion Structures and Properties

    #region Protected Methods

    protected internal Double? ConvertStringToDoubleOrNull(String strToConvert)
    {
      // LastMessage is cleared on every call, so after several conversions it holds at most the
      // newest failure's text. A later success wipes an earlier failure's message even though
      // WasSuccessful stays false.
      this.LastMessage = String.Empty;
      Double? result = (Double?)null;

      try
      {
        result = Convert.ToDouble(strToConvert);
      }
      catch (Exception aException)
      {
        result = null;
        this.WasSuccessful = false;
        this.LastMessage = String.Format("Failed to Convert String To Double. Text: {0} - Exception: {1}", new Object[] { strToConvert, aException.Message });
      }

      return result;
    }

    protected internal Int32? ConvertStringToIntOrNull(String strToConvert)
    {
      this.LastMessage = String.Empty;
      Int32? result = (Int32?)null;

      try
      {
        // Works like the double helper: "12.5" or a value beyond the Int32 range throws and yields
        // null, and a null string yields 0.
        result = Convert.ToInt32(strToConvert);
      }
      catch (Exception aException)
      {
        result = null;
        this.WasSuccessful = false;
        this.LastMessage = String.Format("Failed to Convert String To Int. Text: {0} - Exception: {1}", new Object[] { strToConvert, aException.Message });
      }

      return result;
    }

    protected internal DateTime? ConvertStringToDateOrNull(String strToConvert)
    {
      this.LastMessage = String.Empty;
      DateTime? result = (DateTime?)null;

      try
      {
        // A null string gives DateTime.MinValue rather than null; text that is not a date under
        // the current culture throws and yields null.
        result = Convert.ToDateTime(strToConvert);
      }
      catch (Exception aException)
      {
        result = null;
        this.WasSuccessful = false;
        this.LastMessage = String.Format("Failed to Convert String To Date. Text: {0} - Exception: {1}", new Object[] { strToConvert, aException.Message });
      }

      return result;
    }

    #endregion Protected Methods

    #region IBaseDataFileReader Members

    public virtual Boolean IsFileValid(String aFileName)
    {
      // File.Exists returns false instead of throwing for a null, empty or inaccessible path, and
      // also returns false for a directory.
      return File.Exists(aFileName);
    }

    #endregion IBaseDataFileReader Members
  }
}
