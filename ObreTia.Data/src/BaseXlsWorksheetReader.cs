/*
 * Reads spreadsheet and delimited-text data through a DevExpress Workbook kept for the reader's
 * lifetime. A Load method fills the workbook and then selects the current worksheet, and
 * optionally a second one, by index. The cell-reading overloads depend on that selection, because
 * the worksheet fields start out null. Cell text becomes typed values through the
 * Get...FromWorksheetCell helpers, which return either null or a default on bad input. This class
 * keeps its own WasSuccessful and LastMessage rather than inheriting BaseDataFileReader.
 */
using System;
using System.ComponentModel;
using System.IO;
using DevExpress.Spreadsheet;

namespace ObreTia.Data
{
  public abstract class BaseXlsWorksheetReader : IBaseXlsFileReader, IBaseDataFileReader
  {
    #region Structures And Properties

    private Boolean _WasSuccessful;
    private String _LastMessage;
    /// <summary>
    /// One Workbook per reader; every Load method loads into this same instance and then reselects
    /// the worksheets from it.
    /// </summary>
    private Workbook _XlsWorkbook = new Workbook();
    private Worksheet _XlsWorksheet;
    private Worksheet _XlsWorksheet2;
    /// <summary>
    /// Starts at 1000 and can be changed through the property, SetDefaultForILoopMaxNumber or
    /// ReadFile(String, Int32).
    /// </summary>
    private Int32 _DefaultForILoopMaxNumber = 1000;
    /// <summary>
    /// Fixed at 65000, because the property that exposes it has no setter.
    /// </summary>
    private Int32 _ForILoopExcelMaxRowLimit = 65000;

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

    public Workbook XlsWorkbook
    {
      get { return _XlsWorkbook; }
    }

    public Worksheet XlsWorksheet
    {
      get { return _XlsWorksheet; }
    }

    public Worksheet XlsWorksheet2
    {
      get { return _XlsWorksheet2; }
    }

    #endregion Structures And Properties

    #region IBaseDataFileReader Members

    public virtual Boolean IsFileValid(String aFileName)
    {
      return File.Exists(aFileName);
    }

    #endregion IBaseDataFileReader Members

    #region Utilitiy Methods

    public Int32 DefaultForILoopMaxNumber
    {
      get
      {
        return this._DefaultForILoopMaxNumber;
      }
      set
      {
        this._DefaultForILoopMaxNumber = value;
      }
    }

    public Int32 ForILoopExcelMaxRowLimit
    {
      get
      {
        return this._ForILoopExcelMaxRowLimit;
      }
    }

    public virtual void LoadXlsWorkbook(String aFileName)
    {
      // Defaults to the first worksheet.
      this.LoadXlsWorkbook(aFileName, 0);
    }

    public virtual void LoadXlsWorkbook(String aFileName, Int32 spreadsheetIndex)
    {
      this.XlsWorkbook.LoadDocument(aFileName);
      this.SetXlsWorksheet(spreadsheetIndex);
    }

    public virtual Boolean LoadXlsWorkbookWithDualSheets(String aFileName)
    {
      this.XlsWorkbook.LoadDocument(aFileName);

      // With only one sheet the document is still loaded, but neither worksheet is reselected.
      // Both keep their earlier targets (null on a fresh reader) and false is returned.
      if (this.XlsWorkbook.Worksheets.Count > 1)
      {
        this.SetXlsWorksheet(0);
        this.SetXlsWorksheet2(1);

        return true;
      }
      else
      {
        return false;
      }
    }

    public virtual Boolean LoadDelimitedTextFile(Byte[] buffer)
    {
      Boolean result = false;

      if (buffer != null)
      {
        // Loads the bytes as CSV. A null buffer leaves the workbook and worksheet untouched and
        // returns false; an empty non-null array is still passed on.
        this.XlsWorkbook.LoadDocument(buffer, DevExpress.Spreadsheet.DocumentFormat.Csv);
        this.SetXlsWorksheet(0);
        result = true;
      }

      return result;
    }

    public DateTime? GetNullableDateTimeFromWorksheetCell(String aStringValue)
    {
      DateTime? result = (DateTime?)null;
      DateTime tempDateTime;

      // TryParse uses the current culture; anything it rejects, including null or empty text,
      // gives null rather than a default.
      if (DateTime.TryParse(aStringValue, out tempDateTime))
      {
        result = tempDateTime;
      }

      return result;
    }

    public Int32? GetNullableIntFromWorksheetCell(String aStringValue)
    {
      Int32? result = (Int32?)null;
      Int32 tempIntValue;

      if (Int32.TryParse(aStringValue, out tempIntValue))
      {
        result = tempIntValue;
      }

      return result;
    }

    public Double? GetNullableDoubleFromWorksheetCell(String aStringValue)
    {
      Double? result = (Double?)null;
      Double tempDoubleValue;

      if (Double.TryParse(aStringValue, out tempDoubleValue))
      {
        result = tempDoubleValue;
      }

      return result;
    }

    public DateTime GetDateTimeFromWorksheetCell(String aStringValue)
    {
      DateTime result;

      // The TryParse result is ignored. On failure the method returns DateTime.MinValue, which
      // looks the same as a parsed minimum date.
      DateTime.TryParse(aStringValue, out result);

      return result;
    }

    public Int32 GetIntFromWorksheetCell(String aStringValue)
    {
      Int32 result = 0;

      // TryParse sets result to 0 on failure, so "abc", "" and "0" all return 0; the nullable
      // variant above keeps them apart.
      Int32.TryParse(aStringValue, out result);

      return result;
    }

    public Double GetDoubleFromWorksheetCell(String aStringValue)
    {
      Double result = 0;

      Double.TryParse(aStringValue, out result);

      return result;
    }

    public virtual Boolean ReadFile(String aFileName)
    {
      // The base version reads nothing and returns false; derived readers override it.
      return false;
    }

    public virtual String ReadWorksheetCell(String aCellReference)
    {
      return this.ReadWorksheetCell(aCellReference, false);
    }

    public virtual String ReadWorksheetCell(String aCellReference, Boolean ReadCellTextValue)
    {
      // With the flag set this returns the cell value's TextValue, while the row/column overload
      // returns DisplayText. The same flag therefore does not select the same text in both
      // overloads.
      if (ReadCellTextValue)
        return this.XlsWorksheet[aCellReference].Value.TextValue;
      else
        return this.XlsWorksheet[aCellReference].Value.ToString();
    }

    public virtual String ReadWorksheetCell(Int32 row, Int32 col)
    {
      return this.ReadWorksheetCell(row, col, false);
    }

    public virtual String ReadWorksheetCell(Int32 row, Int32 col, Boolean ReadCellTextValue)
    {
      // Throws if no worksheet has been selected yet, since XlsWorksheet is null until a Load or
      // SetXlsWorksheet call.
      if (ReadCellTextValue)
        return this.XlsWorksheet[row, col].DisplayText;
      else
        return this.XlsWorksheet[row, col].Value.ToString();
    }

    public virtual String ReadRangeCell(CellRange aRange, Int32 row, Int32 col)
    {
      return this.ReadRangeCell(aRange, row, col, false);
    }

    public virtual String ReadRangeCell(CellRange aRange, Int32 row, Int32 col, Boolean ReadCellTextValue)
    {
      if (ReadCellTextValue)
        return aRange[row, col].DisplayText;
      else
        return aRange[row, col].Value.ToString();
    }

    public virtual void SetXlsWorksheet(Int32 aWorksheetIndex)
    {
      // Nothing is caught here; an index outside the workbook's sheets raises to the caller.
      this._XlsWorksheet = this.XlsWorkbook.Worksheets[aWorksheetIndex];
    }

    public virtual void SetXlsWorksheet2(Int32 aWorksheetIndex)
    {
      this._XlsWorksheet2 = this.XlsWorkbook.Worksheets[aWorksheetIndex];
    }

    public virtual Byte[] GetBytesFromFile(String aFileName)
    {
      Byte[] result = null;

      // Every failure, such as a missing file or denied access, is swallowed; the method returns
      // null and records no message.
      try
      {
        using (FileStream fs = new FileStream(aFileName, FileMode.Open, FileAccess.Read))
        {
          // The buffer is sized to the whole file up front. The loop keeps reading because
          // FileStream.Read may return fewer bytes than asked, and it stops early if Read returns
          // 0.
          Byte[] buffer = new Byte[fs.Length];
          Int32 totalBytes = (Int32)fs.Length;
          Int32 bytesRead = 0;
          while (totalBytes > 0)
          {
            Int32 curBytesRead = fs.Read(buffer, bytesRead, totalBytes);
            if (curBytesRead == 0)
              break;
            bytesRead += curBytesRead;
            totalBytes -= curBytesRead;
          }
          result = buffer;
        }
      }
      catch
      {
      }

      return result;
    }

    public virtual void SetDefaultForILoopMaxNumber(Int32 aDefaultForILoopMaxNmber)
    {
      this.DefaultForILoopMaxNumber = aDefaultForILoopMaxNmber;
    }

    public virtual Boolean ReadFile(String aFileName, Int32 aDefaultForILoopMaxNumber)
    {
      // Stores the limit before returning false, so an override that calls the base keeps the new
      // value.
      this.DefaultForILoopMaxNumber = aDefaultForILoopMaxNumber;

      return false;
    }

    #endregion Utilitiy Methods
  }
}
