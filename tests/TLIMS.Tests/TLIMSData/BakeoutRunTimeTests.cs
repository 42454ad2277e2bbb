using System;
using ObreTia.TLIMS.Data.Root.Bakeouts.Classes;
using ObreTia.TLIMS.Data.Root.Bakeouts.Enums;
using Xunit;

namespace TLIMS.Tests.TLIMSData {
    // Root/Bakeouts: a run entered by its start and end counts every hour between them.
    public class BakeoutRunTimeTests {
        [Fact]
        public void StartEndRunOverADayKeepsItsWholeDays() {
            var run = new BakeoutRunTime { BakeoutRunTimeType = BakeoutRunTimeTypes.StartEnd, StartRunTime = new DateTime(2024, 3, 1, 8, 0, 0), EndRunTime = new DateTime(2024, 3, 2, 10, 30, 0) };
            run.RunTimeHours = 1;
            Assert.Equal(26, run.RunTimeHours);
            Assert.Equal(30, run.ElapsedTimeMins);
        }
    }
}
