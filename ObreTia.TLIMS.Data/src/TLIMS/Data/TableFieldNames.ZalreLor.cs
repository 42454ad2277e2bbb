namespace ObreTia.TLIMS.Data;

/// <summary>
/// Field names the ZalreLor shipments plug-in (ObreTia.TLIMS.PlugIns.Fenvovan) uses (column name = name without the tf_ prefix, as the rest of the class).
/// </summary>
public static partial class TableFieldNames
{
    public const string _tf_CutoffDate = "CutoffDate";
    public const string _tf_CylinderOverriden = "CylinderOverriden";
    public const string _tf_DaysBack = "DaysBack";
    public const string _tf_LastRefreshDate = "LastRefreshDate";
    public const string _tf_LineID = "LineID";
    public const string _tf_LotBatch = "LotBatch";
    public const string _tf_ManuallyAdded = "ManuallyAdded";
    public const string _tf_OrderSource = "OrderSource";
    public const string _tf_OverrideCylinderID = "OverrideCylinderID";
    public const string _tf_ShipTo = "ShipTo";
    public const string _tf_SoldTo = "SoldTo";
}
