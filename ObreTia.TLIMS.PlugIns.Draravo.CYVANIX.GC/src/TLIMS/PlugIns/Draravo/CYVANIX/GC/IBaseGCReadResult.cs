/*
 * Describes one read result record: nullable identifiers that link it to lab records, header text
 * about the run, values for one peak, peak counts, and a success flag with a message.
 * Implementations fill it from a DataRow.
 */
using System;
using System.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GC
{
  public interface IBaseGCReadResult
  {
    /// <summary>
    /// Each identifier is a nullable int, so it may be left unset instead of defaulting to zero.
    /// </summary>
    int? LabAssignmentID { get; set; }
    int? StepID { get; set; }
    int? TestID { get; set; }
    int? InjectionID { get; set; }

    string DataFileName { get; set; }
    string Title { get; set; }
    string RunFile { get; set; }
    string MethodFile { get; set; }
    string SampleID { get; set; }
    DateTime? InjectionDate { get; set; }
    DateTime? CalculationDate { get; set; }
    string Operator { get; set; }
    string DetectorType { get; set; }
    string Workstation { get; set; }
    string BusAddress { get; set; }
    string Instrument { get; set; }
    /// <summary>
    /// Header values such as sample rate and run time are held as strings, not parsed numbers.
    /// </summary>
    string SampleRate { get; set; }
    string Channel { get; set; }
    string RunTime { get; set; }
    string RunMode { get; set; }
    string PeakMeasurement { get; set; }
    string CalculationType { get; set; }
    int? PeakNo { get; set; }
    string PeakName { get; set; }
    double? ResultPPM { get; set; }
    double? RetTimeMin { get; set; }
    double? TimeOffsetMin { get; set; }
    int? AreaCount { get; set; }
    string SepCode { get; set; }
    double? Width { get; set; }
    string StatusCodes { get; set; }
    string StatusCodesDetail { get; set; }
    string TotalUnidentifiedCounts { get; set; }
    int? DetectedPeaks { get; set; }
    int? RejectedPeaks { get; set; }
    int? IdentifiedPeaks { get; set; }
    int? Multiplier { get; set; }
    int? Divisor { get; set; }
    int? UnidentifiedPeakFactor { get; set; }
    string BaselineOffset { get; set; }
    string LSB { get; set; }
    string NoiseUsed { get; set; }
    string NoteOne { get; set; }

    string NoteTwo { get; set; }

    /// <summary>
    /// Unlike the other values, WasSuccessful is not nullable, so it always holds true or false.
    /// </summary>
    bool WasSuccessful { get; set; }
    string LastMessage { get; set; }

    /// <summary>
    /// Each implementation decides which columns of the row map to which properties.
    /// </summary>
    void SetDataObjectFromDataRow( DataRow dataRow );
  }
}
