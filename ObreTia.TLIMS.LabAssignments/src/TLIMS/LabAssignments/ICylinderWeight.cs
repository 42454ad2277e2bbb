/*
 * Exposes a cylinder's identifier with a replaceable weight record.
 */
using System;

namespace ObreTia.TLIMS.LabAssignments
{
    public interface ICylinderWeight
    {
        String CylinderID { get; }

        CylinderWeightDataRecord WeightProperties { get; set; }
    }
}
