namespace ObreTia.TLIMS.Data;

/// <summary>
/// Field names the Zalsavan F2 production plug-in (ObreTia.TLIMS.PlugIns.Zalsavan.F2Production) uses (column name = name without the tf_ prefix, as the rest of the class).
/// </summary>
public static partial class TableFieldNames
{
    public const string _tf_ControlStatus = "ControlStatus";
    public const string _tf_F2PercentActual = "F2PercentActual";
    public const string _tf_ProcessControlStatus = "ProcessControlStatus";
    public const string _tf_TemplateName = "TemplateName";
}
