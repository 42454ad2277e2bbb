/*
 * Adds fixed-position line parsing to the base reader. Each ReadLine overload trims either a whole
 * line or a slice taken by start index and optional length. On failure it returns an empty string,
 * sets WasSuccessful to false and records the text in LastMessage. CleanLine is a plain replace
 * that subclasses can apply to a line before slicing it.
 */
using System;

namespace ObreTia.Data
{
  public abstract class BaseTextFilePositionalReader : BaseDataFileReader
  {
    #region Utility Methods

    protected internal virtual String CleanLine(String lineToClean, String findString, String replaceWith)
    {
      // No guard here: a null line, or a null or empty findString, throws straight to the caller.
      return lineToClean.Replace(findString, replaceWith);
    }

    protected internal virtual String ReadLine(String lineToRead)
    {
      String result = String.Empty;

      try
      {
        // A null line throws NullReferenceException, which is caught below, so a missing line and
        // a blank line both return "". Only WasSuccessful tells them apart.
        result = lineToRead.Trim();
      }
      catch (Exception aException)
      {
        // Unlike the conversion helpers, these overloads do not clear LastMessage first, so an
        // older message survives a successful read.
        this.WasSuccessful = false;
        this.LastMessage = String.Format("Failed to read line. Text: {0} - Exception: {1}", new Object[] { lineToRead, aException.Message });
      }

      return result;
    }

    protected internal virtual String ReadLine(String lineToRead, int substring)
    {
      String result = String.Empty;

      try
      {
        // A start equal to the line length returns ""; a start beyond it throws and is caught.
        result = lineToRead.Substring(substring).Trim();
      }
      catch (Exception aException)
      {
        this.WasSuccessful = false;
        this.LastMessage = String.Format("Failed to read line. Text: {0} - Substring: {1} - Exception: {2}", new Object[] { lineToRead, substring, aException.Message });
      }

      return result;
    }

    protected internal virtual String ReadLine(String lineToRead, int substring, int charCount)
    {
      String result = String.Empty;

      try
      {
        // Example: ReadLine("  AB  CD ", 2, 4) takes "AB  " and trims it to "AB". If start plus
        // count runs past the line end, the call throws, so a field at the end of a short line
        // comes back as "" rather than truncated.
        result = lineToRead.Substring(substring, charCount).Trim();
      }
      catch (Exception aException)
      {
        this.WasSuccessful = false;
        this.LastMessage = String.Format("Failed to read line. Text: {0} - Substring: {1} - Char Count: {2} - Exception: {3}", new Object[] { lineToRead, substring, charCount, aException.Message });
      }

      return result;
    }

    #endregion Utility Methods
  }
}
