// Stand-in for DevExpress.XtraGrid.GridLevelNode (DevExpress is not served by any registry).
using System.Collections.Generic;

namespace DevExpress.XtraGrid
{
    /// <summary>A detail level of a grid (master-detail); kept, the stand-in shows the master rows only.</summary>
    public class GridLevelNode
    {
        public string RelationName { get; set; } = string.Empty;
        public object LevelTemplate { get; set; }
        public List<GridLevelNode> Nodes { get; } = new List<GridLevelNode>();
    }
}
