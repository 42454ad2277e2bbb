/*
 * Last test date, tester and test type for an identified cylinder.
 */
using System;

namespace ObreTia.TLIMS.Data
{
    public interface ICylinderTestInfo : ICylinderID, IBaseCylinder
    {
        DateTime? LastCylTestDate { get; set; }
        int? LastCylTester { get; set; }
        string LastCylTestType { get; set; }
    }
}
