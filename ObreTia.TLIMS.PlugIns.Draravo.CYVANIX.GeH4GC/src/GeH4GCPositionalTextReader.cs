/*
 * Pulls the header, first-peak and summary fields of a fixed-layout GC run report into one
 * GeH4GCReadResult by cutting text at set line indexes and column positions. ReadFile builds a
 * fresh result on each call and reads the whole file. After each field read it checks the
 * inherited LastMessage, and any text found is collected under a field label into one message
 * block stored on the result. Lines after the peak row move up three when the status code field is
 * empty, through a shift subtracted from every later index. GetGermaneReadResults either returns
 * the last result or runs ReadFile first and fills in a failure reason.
 */
using System;
using System.IO;
using System.Text;
using ObreTia.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4GC
{
    /// <summary>
    /// Reads one fixed-layout ChemStation GC run report into a GeH4GCReadResult by taking text at
    /// fixed line indexes and column positions; the layout is assumed, not searched for, so any
    /// shift in the report moves every field after it. (The plug-ins tester's
    /// GermanePositionalTextReader reads the same layout into its own result type.)
    /// </summary>
    public class GeH4GCPositionalTextReader : BaseTextFilePositionalReader
    {
        #region delcarations
        /// <summary>
        /// Result of the latest ReadFile call. It is replaced on each call and is null until the
        /// first one, so the parameterless GetGermaneReadResults returns null before any read.
        /// </summary>
        private GeH4GCReadResult _GermaneReadResults;
        #endregion delcarations

        #region inherited methods overriden
        /// <summary>
        /// Removes every ": " and " :" pair, then trims the ends, and ignores its find and replace
        /// arguments. A colon with no space beside it, as in "10:15", is kept.
        /// </summary>
        protected override string CleanLine(string lineToClean, string findString, string replaceWith)
        {
            return lineToClean.Replace(": ", "").Replace(" :", "").Trim();
        }
        #endregion inherited methods overriden

        /// <summary>
        /// Returns true only when the file passed IsFileValid and every read finished without an
        /// exception. Field problems recorded in the message block do not make it false.
        /// </summary>
        public bool ReadFile(string aFileName)
        {
            bool result = false;

            //create the class instance
            _GermaneReadResults = new GeH4GCReadResult();
            // Set before validation, so even a rejected file's result carries its name.
            _GermaneReadResults.DataFileName = aFileName;

            // A file rejected here returns false with a result that has only DataFileName set;
            // GetGermaneReadResults(string) then supplies a reason.
            if (this.IsFileValid(aFileName))
            {
                try
                {
                    // Collects one line per field whose read left a message, e.g. "SampleID[3] -
                    // text".
                    StringBuilder messageBldr = new StringBuilder();
                    // The indexes below are fixed. A report with fewer lines than the highest
                    // index used (41, or 38 after the shift) throws IndexOutOfRangeException,
                    // which is caught below.
                    string[] theLines = File.ReadAllLines(aFileName);

                    // Set before the reads; its value is copied to the result at the end.
                    this.WasSuccessful = true;
                    // Indexes up to 22 are used as written. From the total-unidentified line on,
                    // every index has this value subtracted.
                    int shiftLines = 0;

                    //line 0
                    _GermaneReadResults.Title = ReadLine(theLines[0], 13);
                    // A non-empty LastMessage after a read is taken as a problem with that field
                    // and added to the block with the field's label.
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("Title[0]"));
                    }

                    //line1
                    _GermaneReadResults.RunFile = ReadLine(theLines[1], 13);
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("RunFile[1]"));
                    }

                    //line2
                    _GermaneReadResults.MethodFile = ReadLine(theLines[2], 13);
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("MethodFile[2]"));
                    }

                    //line3
                    _GermaneReadResults.SampleID = ReadLine(theLines[3], 13);
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("SampleID[3]"));
                    }

                    //line5
                    _GermaneReadResults.InjectionDate = this.ConvertStringToDateOrNull(ReadLine(theLines[5], 15, 22));
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("InjectionDate[5]"));
                    }

                    //line5
                    _GermaneReadResults.CalculationDate = this.ConvertStringToDateOrNull(CleanLine(ReadLine(theLines[5], 54), "", ""));
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("CalculationDate[5]"));
                    }

                    //line7
                    _GermaneReadResults.Operator = ReadLine(theLines[7], 12, 23);
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("Operator[7]"));
                    }

                    //line7
                    _GermaneReadResults.DetectorType = ReadLine(theLines[7], 50);
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("DetectorType[7]"));
                    }

                    //line8
                    _GermaneReadResults.Workstation = ReadLine(theLines[8], 12, 23);
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("Workstation[8]"));
                    }

                    //line8
                    _GermaneReadResults.BusAddress = ReadLine(theLines[8], 50);
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("BusAddress[8]"));
                    }

                    //line9
                    _GermaneReadResults.Instrument = ReadLine(theLines[9], 12, 23);
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("Instrument[9]"));
                    }

                    //line9
                    _GermaneReadResults.SampleRate = ReadLine(theLines[9], 50);
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("SampleRate[9]"));
                    }

                    //line10
                    _GermaneReadResults.Channel = ReadLine(theLines[10], 12, 23);
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("Channel[10]"));
                    }

                    //line10
                    _GermaneReadResults.RunTime = ReadLine(theLines[10], 50);
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("RunTime[10]"));
                    }

                    //line14
                    _GermaneReadResults.RunMode = ReadLine(theLines[14], 17);
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("RunMode[14]"));
                    }

                    //line15
                    _GermaneReadResults.PeakMeasurement = ReadLine(theLines[15], 17);
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("PeakMeasurement[15]"));
                    }

                    //line16
                    _GermaneReadResults.CalculationType = ReadLine(theLines[16], 17);
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("CalculationType[16]"));
                    }

                    //line22
                    _GermaneReadResults.PeakNo = this.ConvertStringToIntOrNull(ReadLine(theLines[22], 1, 4));
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("PeakNo[22]"));
                    }

                    //line22
                    _GermaneReadResults.PeakName = ReadLine(theLines[22], 6, 12);
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("PeakName[22]"));
                    }

                    //line22
                    _GermaneReadResults.ResultPPM = this.ConvertStringToDoubleOrNull(ReadLine(theLines[22], 19, 10));
                    // The ppm result, retention time, time offset and width go through the double
                    // converter, while the peak number and area count go through the int
                    // converter; each converted value is stored as returned.
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("ResultPPM[22]"));
                    }

                    //line22
                    _GermaneReadResults.RetTimeMin = this.ConvertStringToDoubleOrNull(ReadLine(theLines[22], 31, 7));
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("RetTimeMIN[22]"));
                    }

                    //line22
                    _GermaneReadResults.TimeOffsetMin = this.ConvertStringToDoubleOrNull(ReadLine(theLines[22], 39, 7));
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("TimeOffsetMIN[22]"));
                    }

                    //line22
                    _GermaneReadResults.AreaCount = this.ConvertStringToIntOrNull(ReadLine(theLines[22], 47, 10));
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("AreaCOUNTS[22]"));
                    }

                    //line22
                    _GermaneReadResults.SepCode = ReadLine(theLines[22], 59, 4);
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("SepCode[22]"));
                    }

                    //line22
                    _GermaneReadResults.Width = this.ConvertStringToDoubleOrNull(ReadLine(theLines[22], 64, 5));
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("Width[22]"));
                    }

                    //line22
                    _GermaneReadResults.StatusCodes = ReadLine(theLines[22], 71, 6);
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("StatusCode[22]"));
                    }

                    //if no status codes
                    if (_GermaneReadResults.StatusCodes == string.Empty)
                    {
                        shiftLines = shiftLines + 3;
                    }
                    else
                    {
                        //line27
                        _GermaneReadResults.StatusCodesDetail = ReadLine(theLines[27]);
                        if (!String.IsNullOrEmpty(this.LastMessage))
                        {
                            messageBldr.AppendLine(GetCheckMessage("StatusCodesDetail[27]"));
                        }
                    }

                    //line29
                    _GermaneReadResults.TotalUnidentifiedCounts = ReadLine(theLines[29 - shiftLines], 27);
                    // Reads the total unidentified counts from position 27 of index 29, or 26
                    // after the shift, and keeps them as text.
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("TotalUnidentifiedCounts[26]"));
                    }

                    //line31
                    _GermaneReadResults.DetectedPeaks = this.ConvertStringToIntOrNull(ReadLine(theLines[31 - shiftLines], 15, 13));
                    // The detected, rejected and identified peak counts share one line (index 31,
                    // or 28 when shifted) and are read as integers; the identified count is the
                    // rest of the line from 68.
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("DetectedPeaks[28]"));
                    }

                    //line31
                    _GermaneReadResults.RejectedPeaks = this.ConvertStringToIntOrNull(ReadLine(theLines[31 - shiftLines], 43, 8));
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("RejectedPeaks[28]"));
                    }

                    //line31
                    _GermaneReadResults.IdentifiedPeaks = this.ConvertStringToIntOrNull(ReadLine(theLines[31 - shiftLines], 68));
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("IdentifiedPeaks[28]"));
                    }

                    //line33
                    _GermaneReadResults.Multiplier = this.ConvertStringToIntOrNull(ReadLine(theLines[33 - shiftLines], 11, 12));
                    // Multiplier, divisor and unidentified peak factor share index 33 (30 when
                    // shifted), and all three are converted to integers.
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("Multiplier[30]"));
                    }

                    //line33
                    _GermaneReadResults.Divisor = this.ConvertStringToIntOrNull(ReadLine(theLines[33 - shiftLines], 31, 12));
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("Divisor[30]"));
                    }

                    //line33
                    _GermaneReadResults.UnidentifiedPeakFactor = this.ConvertStringToIntOrNull(ReadLine(theLines[33 - shiftLines], 68));
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("UnidentifiedPeakFactor[30]"));
                    }

                    //line35
                    _GermaneReadResults.BaselineOffset = ReadLine(theLines[35 - shiftLines], 16, 23);
                    // Baseline offset and LSB share index 35 (32 when shifted) and stay as text.
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("BaselineOffset[32]"));
                    }

                    //line35
                    _GermaneReadResults.LSB = ReadLine(theLines[35 - shiftLines], 43);
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("LSB[32]"));
                    }

                    //line37
                    _GermaneReadResults.NoiseUsed = ReadLine(theLines[37 - shiftLines], 13);
                    // Noise used comes from index 37 (34 when shifted), from position 13 onward.
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("NoiseUsed[34]"));
                    }

                    //line39
                    _GermaneReadResults.NoteOne = ReadLine(theLines[39 - shiftLines]);
                    // Both notes are whole lines, at index 39 and 41 (36 and 38 when shifted),
                    // read with no position arguments.
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("NoteOne[36]"));
                    }

                    //line41
                    _GermaneReadResults.NoteTwo = ReadLine(theLines[41 - shiftLines]);
                    if (!String.IsNullOrEmpty(this.LastMessage))
                    {
                        messageBldr.AppendLine(GetCheckMessage("NoteTwo[38]"));
                    }

                    // The block is stored even when empty, so a true return with an empty
                    // LastMessage means no field reported a message.
                    _GermaneReadResults.LastMessage = messageBldr.ToString();
                    // Copies the reader's own flag, which was set true before the reads.
                    _GermaneReadResults.WasSuccessful = this.WasSuccessful;
                    
                    // Reached only when every read above completed without throwing.
                    result = true;
                }
                catch (Exception e)
                {
                    // Any exception ends the read here, whether from missing lines or from
                    // ReadAllLines. Fields set so far stay on the result, the collected block is
                    // dropped in favour of the exception text, and ReadFile returns false.
                    _GermaneReadResults.WasSuccessful = false;
                    _GermaneReadResults.LastMessage = e.Message;
                }
            }

            return result;
        }
        #region private methods

        /// <summary>
        /// Joins a field label and the reader's current LastMessage, e.g. "RunFile[1] - text".
        /// </summary>
        private string GetCheckMessage(string propertyName)
        {
            return String.Format("{0} - {1}", propertyName, this.LastMessage);
        }

        #endregion private methods

        #region public methods

        /// <summary>
        /// Returns the result of the last ReadFile call without reading again.
        /// </summary>
        public GeH4GCReadResult GetGermaneReadResults()
        {
            return _GermaneReadResults;
        }

        /// <summary>
        /// Reads the given file and returns its result; a file that could not be read gives a
        /// result with WasSuccessful false and the reason in LastMessage.
        /// </summary>
        public GeH4GCReadResult GetGermaneReadResults(string aFileName)
        {
            // Fills in a reason only when ReadFile returned false and left the result's message
            // empty, which is the path where IsFileValid rejects the file. The exception path
            // already carries its own text. The reader's LastMessage is used first; otherwise a
            // fixed text naming the file is used.
            if (!ReadFile(aFileName) && string.IsNullOrEmpty(_GermaneReadResults.LastMessage))
            {
                _GermaneReadResults.LastMessage = string.IsNullOrEmpty(this.LastMessage) ? "The file could not be read: " + aFileName : this.LastMessage;
            }
            return _GermaneReadResults;
        }

        #endregion public methods
    }
}
