/*
 * Places one cylinder in a bakeout, linking CylinderEntryId to BakeoutId, with a nullable cylinder
 * serial id, position and VBO reason, each paired with a name.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.CylinderPrep.Bakeouts {
    public interface IBakeoutCylinder : ILastModfiedByInfo {

        int CylinderEntryId { get; set; }

        int BakeoutId { get; set; }
        
        Nullable<Int32> CylinderSerialId { get; set; }
        string CylinderNumber { get; set; }

        Nullable<Int32> PositionId { get; set; }
        string PositionName { get; set; }

        Nullable<Int32> VBOReasonId { get; set; }
        string VBOReasonName { get; set; }

        void CloneFromSource(IBakeoutCylinder source);
    }
}
