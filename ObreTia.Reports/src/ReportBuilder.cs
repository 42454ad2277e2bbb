/*
 * Report data types within the namespace; builder states declared at global scope.
 */
namespace ObreTia.Reports
{
    public enum ReportDataTypes { NORLAVEXXtraReportSQL, XtraReport };
}

public enum ReportBuilderStates { None, Successful, Failed, Canceled };
