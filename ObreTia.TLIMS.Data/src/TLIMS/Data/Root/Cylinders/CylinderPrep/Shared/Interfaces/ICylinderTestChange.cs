/*
 * Holds a cylinder's last and new test side by side: date, type, tester, expiry years, and
 * read-only expiry date, status and months.
 */
using System;
using ObreTia.TLIMS.Data.Root.SharedEnums;
using ObreTia.CoreBusinessLibrary.Data;


namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces {
    using ObreTia.TLIMS.Data.Root.Shared.Interfaces;

    public interface ICylinderTestChange : ILastModfiedByInfo, ICylinderID {
        DateTime? LastCylTestDate { get; set; }
        string LastCylTestType { get; set; }
        /// <summary>
        /// Plain int, unlike the int? NewCylTester, so an unset last tester reads 0.
        /// </summary>
        int LastCylTester { get; set; }
        int CylTestExpYears { get; set; }
        DateTime? CylTestExpirationDate { get; }
        /// <summary>
        /// Only the last test has a TestStatuses value; the new side's status is a string.
        /// </summary>
        TestStatuses CylTestStatus { get; }
        string CylTestStatusText { get; }
        int? CylTestExpirationMonths { get; }
        string TestSiteName { get; set; }

        DateTime? NewCylTestDate { get; set; }
        string NewCylTestType { get; set; }
        int? NewCylTester { get; set; }
        int NewCylTestExpYears { get; set; }
        DateTime? NewCylTestExpirationDate { get; }
        string NewCylTestStatus { get; }
        int? NewCylTestExpirationMonths { get; }

        void CloneFromSource(ICylinderTestChange source);
    }
}
