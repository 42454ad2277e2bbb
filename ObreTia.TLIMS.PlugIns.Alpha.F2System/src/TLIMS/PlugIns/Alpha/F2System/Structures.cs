using System;

namespace ObreTia.TLIMS.PlugIns.Alpha.F2System
{
    /// <summary>
    /// Classification field for file import process
    /// </summary>
    public enum FieldMaps
    { 
        /// <summary>
        /// User defined comment field
        /// </summary>
        RunName = 1,
        /// <summary>
        /// Specifies if a sample run was run neat or as a mixture
        /// </summary>
        Mixture,
        /// <summary>
        /// Tank (Cylinder) number
        /// </summary>
        CylinderNumber,
        /// <summary>
        /// Related Sales order number
        /// </summary>
        SalesOrderNumber,
        /// <summary>
        /// Related Production order number
        /// </summary>
        ProductionOrderNumber,
        /// <summary>
        /// Material number (default)
        /// </summary>
        MaterialNumber,
        /// <summary>
        /// Not used
        /// </summary>
        Unknown
    }

    /// <summary>
    /// Different kinds of grandular types of Runs
    /// </summary>
    public enum FTIRRunTypes
    {
        /// <summary>
        /// Not assigned
        /// </summary>
        Undefined = 0,
        /// <summary>
        /// A specie is quantified from a single run
        /// </summary>
        Single = 1,
        /// <summary>
        /// A specie is quantified using a range of runs
        /// </summary>
        Multi = 2,
    }

    /// <summary>
    /// Describes data fields of intermediate FTIR Anaylyte Reading record, which is to be used in Fourier Transform Infrared (FTIR) file reading
    /// </summary>
    public interface IFTIRAnalyteReading
    {
        /// <summary>
        /// Analyte name
        /// </summary>
        string Component { get; set; }
        /// <summary>
        /// Result value
        /// </summary>
        double? MeasuredValue { get; set; }
    }

    /// <summary>
    /// Describes data fields of intermediate FTIR Anaylyte record, which is to be used in Fourier Transform Infrared (FTIR) file reading
    /// </summary>
    public interface IFTIRAnalyte
    {
        /// <summary>
        /// Analyte name
        /// </summary>
        string ComponentName { get; set; }
        /// <summary>
        /// Fitting Type 
        /// </summary>
        string FittingType { get; set; }
        /// <summary>
        /// Start of Analyte fitting peak 
        /// </summary>
        double? StartFit { get; set; }
        /// <summary>
        /// End of Analyte fitting peak 
        /// </summary>
        double? EndFit { get; set; }
        /// <summary>
        /// Start of Analyte base peak 
        /// </summary>
        double? StartBase { get; set; }
        /// <summary>
        /// End of Analyte base peak 
        /// </summary>
        double? EndBase { get; set; }
        /// <summary>
        /// Analyte calibration factor
        /// </summary>
        double? ResponseFactor { get; set; }
    }
    /// <summary>
    /// Describes data fields of intermediate FTIR sample record, which is to be used in Fourier Transform Infrared (FTIR) file reading
    /// </summary>
    public interface IFTIRSampleRun
    {
        /// <summary>
        /// Name of a SPA/OMINC freame
        /// </summary>
        string SpectrumFile { get; set; }
        /// <summary>
        /// Title of the Sample run
        /// </summary>
        string SpectrumTitle { get; set; }
        /// <summary>
        /// Cylinder ID
        /// </summary>
        string CylinderID { get; set; }
        /// <summary>
        /// LIMS Work Order ID
        /// </summary>
        string WorkOrderNumber { get; set; }
        /// <summary>
        /// Name of the run (comment field in the spectrua)
        /// </summary>
        string RunName { get; set; }
        /// <summary>
        /// Mix type marker (written as a one character token in the Title)
        /// </summary>
        string MixType { get; set; }
        /// <summary>
        /// Results for all recongized analytes per Sample run/frame
        /// </summary>
        FTIRAnalyteReadings FTIRAnalyteReadingsList { get; set; }
    }
    /// <summary>
    /// Describes data fields of intermediate FTIR Run (file) record, which is to be used in Fourier Transform Infrared (FTIR) file reading
    /// </summary>
    public interface IFTIRRun
    {
        /// <summary>
        /// Date, file was saved
        /// </summary>
        DateTime? RunDate { get; set; }
        /// <summary>
        /// Omnic quantatier used to quantify results
        /// </summary>
        string OmnicMethod { get; set; }
        /// <summary>
        /// Number of Sample Runs/Frames saved in a file
        /// </summary>
        int? ScanCount { get; set; }
        /// <summary>
        /// File retrieval path and file name
        /// </summary>
        string PathName { get; set; }
        /// <summary>
        /// Fitting algorithm used in quantification
        /// </summary>
        string FittingMode { get; set; }
        /// <summary>
        /// Spectrum scan resolution used to collecr data
        /// </summary>
        string Resolution { get; set; }
        /// <summary>
        /// List of recognized analytes in the spectrum file
        /// </summary>
        FTIRAnalytes FTIRAnalytesList { get; set; }
        /// <summary>
        /// List of sample runs in the spectrum file
        /// </summary>
        FTIRSampleRuns FTIRSampleRunsList { get; set; }
        /// <summary>
        /// Type of the Run
        /// </summary>
        FTIRRunTypes FTIRRunType { get; set; }
    }
    /// <summary>
    /// Describes data fields of intermediate GC equipment analyte readings record, which is to be used in Gas Chromatography (GC) file reading
    /// </summary>
    public interface IGCAnalyteReading
    {
        /// <summary>
        /// User specified unique number to identify an analyte
        /// </summary>
        int? AnalyteID { get; set; }
        /// <summary>
        /// User specified unique name to identify an analyte
        /// </summary>
        string AnalyteName { get; set; }
        /// <summary>
        /// System time of a peak appearance, minutes
        /// </summary>
        double? RetentionTime { get; set; }
        /// <summary>
        /// Specie concentration from a source file, calc. based on hights or areas, 10E-6 BCP
        /// </summary>
        double? Concentration { get; set; }
        /// <summary>
        /// Measursment units (Truncated to 10 characters)
        /// </summary>
        string Units { get; set; }
        /// <summary>
        /// Peak Area, counts
        /// </summary>
        int? AreaCount { get; set; }
        /// <summary>
        /// Peak hight, counts
        /// </summary>
        int? Height { get; set; }
    }
    /// <summary>
    /// Describes data fields of intermediate GC Read Result  record, which is to be used in Gas Chromatography (GC) file reading
    /// </summary>
    public interface IGCReadResults
    {
        /// <summary>
        /// Ouput created from GS measurements
        /// </summary>
        string Report { get; set; }
        /// <summary>
        /// Detector location that produced the output file
        /// </summary>
        string Channel { get; set; }
        /// <summary>
        /// Number of recognized peaks, counting spikes
        /// </summary>
        int? NumberOfPeaks { get; set; }
        /// <summary>
        /// ISO format, Hour and minutes are not used, user name is not used
        /// </summary>
        Nullable<System.DateTime> ReadingDate { get; set; }
        /// <summary>
        /// CoC ID: it sould be an integer ID
        /// </summary>
        string SampleID { get; set; }
        /// <summary>
        /// Complete path + Name as closed
        /// </summary>
        string FileName { get; set; }
        /// <summary>
        /// Less filename extention: if exists
        /// </summary>
        string MethodName { get; set; }
        /// <summary>
        /// Supervisor (if the report file was closed manually) or someone who ran analysis
        /// </summary>
        string UserName { get; set; }
        /// <summary>
        /// Defines details of recognized analytes in the Report file Includes sample (Cylinder) ID information
        /// </summary>
        GCAnalyteReadings GCAnalyteReadingsList { get; set; }
    }
}
