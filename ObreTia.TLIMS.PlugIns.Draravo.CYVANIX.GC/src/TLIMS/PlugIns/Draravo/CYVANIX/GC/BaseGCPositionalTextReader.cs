using System;
using System.IO;
using System.Text;
using ObreTia.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GC
{
  /// <summary>
  /// Takes its file check, line reading, conversion helpers, LastMessage and WasSuccessful from
  /// BaseTextFilePositionalReader; ProcessGCReadResults and GetCheckMessage are virtual, so a
  /// subclass can replace either one.
  /// </summary>
  public class BaseGCPositionalTextReader : BaseTextFilePositionalReader
  {
    /// <summary>
    /// Removes every ": " and " :" sequence, then trims the ends; for example " : 5/1" becomes "
    /// 5/1" after the first Replace and "5/1" after Trim, while a colon with no space beside it, as
    /// in "10:15", is kept.
    /// </summary>
    protected override string CleanLine(string lineToClean, string findString, string replaceWith)
    {
      return lineToClean.Replace(": ", "").Replace(" :", "").Trim();
    }

    /// <summary>
    /// Returns true only when every step in the try block completes, and false when IsFileValid
    /// rejects the file or any exception is thrown. DataFileName is set even for a rejected file,
    /// but then the result's WasSuccessful and LastMessage keep whatever values they already had.
    /// The result object is filled in place; the ref parameter itself is never reassigned.
    /// </summary>
    public virtual bool ProcessGCReadResults(string gcOutputFileName, ref IBaseGCReadResult gcReadResults)
    {
      bool processGCReadResultsResult = false;           
      gcReadResults.DataFileName = gcOutputFileName;
      if (IsFileValid(gcOutputFileName))
      {
        try
        {                                      
          StringBuilder messageOutput = new StringBuilder();
          // The whole file is loaded at once so any line index can be read directly; a file with
          // fewer lines than an index used below throws IndexOutOfRangeException, which the catch
          // turns into a failed result.
          string[] gcOutputLines = System.IO.File.ReadAllLines(gcOutputFileName);
          // Set before parsing starts; the result receives whatever value this inherited flag
          // holds after all the reads.
          WasSuccessful = true;
          // Stays 0 unless the StatusCodes field turns out empty, then becomes 3; every row index
          // from 29 onward subtracts it.
          int lineOffset = 0;

          gcReadResults.Title = ReadLine(gcOutputLines[0], 13);
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("Title[0]"));

          gcReadResults.RunFile = ReadLine(gcOutputLines[1], 13);
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("RunFile[1]"));

          gcReadResults.MethodFile = ReadLine(gcOutputLines[2], 13);
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("MethodFile[2]"));

          gcReadResults.SampleID = ReadLine(gcOutputLines[3], 13);
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("SampleID[3]"));

          gcReadResults.InjectionDate = ConvertStringToDateOrNull(ReadLine(gcOutputLines[5], 15, 22));
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("InjectionDate[5]"));

          gcReadResults.CalculationDate = ConvertStringToDateOrNull(CleanLine(ReadLine(gcOutputLines[5], 54), "", ""));
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("CalculationDate[5]"));




          gcReadResults.Operator = ReadLine(gcOutputLines[7], 12, 23);
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("Operator[7]"));

          gcReadResults.DetectorType = ReadLine(gcOutputLines[7], 50);
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("DetectorType[7]"));




          gcReadResults.Workstation = ReadLine(gcOutputLines[8], 12, 23);
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("Workstation[8]"));

          gcReadResults.BusAddress = ReadLine(gcOutputLines[8], 50);
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("BusAddress[8]"));

          gcReadResults.Instrument = ReadLine(gcOutputLines[9], 12, 23);
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("Instrument[9]"));

          gcReadResults.SampleRate = ReadLine(gcOutputLines[9], 50);
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("SampleRate[9]"));

          gcReadResults.Channel = ReadLine(gcOutputLines[10], 12, 23);
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("Channel[10]"));

          gcReadResults.RunTime = ReadLine(gcOutputLines[10], 50);
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("RunTime[10]"));




          gcReadResults.RunMode = ReadLine(gcOutputLines[14], 17);
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("RunMode[14]"));




          gcReadResults.PeakMeasurement = ReadLine(gcOutputLines[15], 17);
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("PeakMeasurement[15]"));




          gcReadResults.CalculationType = ReadLine(gcOutputLines[16], 17);
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("CalculationType[16]"));




          gcReadResults.PeakNo = ConvertStringToIntOrNull(ReadLine(gcOutputLines[22], 1, 4));
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("PeakNo[22]"));

          gcReadResults.PeakName = ReadLine(gcOutputLines[22], 6, 12);
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("PeakName[22]"));

          gcReadResults.ResultPPM = ConvertStringToDoubleOrNull(ReadLine(gcOutputLines[22], 19, 10));
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("ResultPPM[22]"));

          gcReadResults.RetTimeMin = ConvertStringToDoubleOrNull(ReadLine(gcOutputLines[22], 31, 7));
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("RetTimeMIN[22]"));

          gcReadResults.TimeOffsetMin = ConvertStringToDoubleOrNull(ReadLine(gcOutputLines[22], 39, 7));
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("TimeOffsetMIN[22]"));

          gcReadResults.AreaCount = ConvertStringToIntOrNull(ReadLine(gcOutputLines[22], 47, 10));
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("AreaCOUNTS[22]"));

          gcReadResults.SepCode = ReadLine(gcOutputLines[22], 59, 4);
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("SepCode[22]"));

          gcReadResults.Width = ConvertStringToDoubleOrNull(ReadLine(gcOutputLines[22], 64, 5));
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("Width[22]"));

          gcReadResults.StatusCodes = ReadLine(gcOutputLines[22], 71, 6);
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("StatusCode[22]"));
          if (gcReadResults.StatusCodes == string.Empty)
            lineOffset += 3;
          else
          {
            // Read with the line alone and no position argument, unlike the field reads above.
            gcReadResults.StatusCodesDetail = ReadLine(gcOutputLines[27]);
            if (!string.IsNullOrEmpty(LastMessage))
              messageOutput.AppendLine(GetCheckMessage("StatusCodesDetail[27]"));
          }




          // The later rows sit two lines apart, 29 to 41 before the offset, and each index
          // subtracts lineOffset so one block of code serves both layouts.
          gcReadResults.TotalUnidentifiedCounts = ReadLine(gcOutputLines[29 - lineOffset], 27);
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("TotalUnidentifiedCounts[26]"));




          gcReadResults.DetectedPeaks = ConvertStringToIntOrNull(ReadLine(gcOutputLines[31 - lineOffset], 15, 13));
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("DetectedPeaks[28]"));

          gcReadResults.RejectedPeaks = ConvertStringToIntOrNull(ReadLine(gcOutputLines[31 - lineOffset], 43, 8));
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("RejectedPeaks[28]"));

          gcReadResults.IdentifiedPeaks = ConvertStringToIntOrNull(ReadLine(gcOutputLines[31 - lineOffset], 68));
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("IdentifiedPeaks[28]"));




          gcReadResults.Multiplier = ConvertStringToIntOrNull(ReadLine(gcOutputLines[33 - lineOffset], 11, 12));
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("Multiplier[30]"));

          gcReadResults.Divisor = ConvertStringToIntOrNull(ReadLine(gcOutputLines[33 - lineOffset], 31, 12));
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("Divisor[30]"));

          gcReadResults.UnidentifiedPeakFactor = ConvertStringToIntOrNull(ReadLine(gcOutputLines[33 - lineOffset], 68));
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("UnidentifiedPeakFactor[30]"));




          gcReadResults.BaselineOffset = ReadLine(gcOutputLines[35 - lineOffset], 16, 23);
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("BaselineOffset[32]"));

          gcReadResults.LSB = ReadLine(gcOutputLines[35 - lineOffset], 43);
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("LSB[32]"));




          gcReadResults.NoiseUsed = ReadLine(gcOutputLines[37 - lineOffset], 13);
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("NoiseUsed[34]"));




          // Both note lines are read with no position argument.
          gcReadResults.NoteOne = ReadLine(gcOutputLines[39 - lineOffset]);
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("NoteOne[36]"));

          gcReadResults.NoteTwo = ReadLine(gcOutputLines[41 - lineOffset]);
          if (!string.IsNullOrEmpty(LastMessage))
            messageOutput.AppendLine(GetCheckMessage("NoteTwo[38]"));




          // Reached only when no read threw; the collected messages, which are empty if every read
          // was clean, and the reader's flag are copied onto the result.
          gcReadResults.LastMessage = messageOutput.ToString();
          gcReadResults.WasSuccessful = WasSuccessful;
          gcOutputLines = null;
          processGCReadResultsResult = true;
        }
        catch (Exception exc)
        {
          // Any failure replaces the result's message with the exception text. Messages gathered
          // before the exception are lost with the local buffer, and the method returns false.
          gcReadResults.WasSuccessful = false;
          gcReadResults.LastMessage = exc.Message;
        }
      }
      return processGCReadResultsResult;
    }

    /// <summary>
    /// Joins a field label with the current LastMessage; for example, label "Title[0]" and message
    /// M give "Title[0] - M". It reads LastMessage at call time, so it has to run right after the
    /// read it reports on.
    /// </summary>
    public virtual string GetCheckMessage(string propertyName)
    {
      return string.Format("{0} - {1}", propertyName, LastMessage);
    }

  }
}
