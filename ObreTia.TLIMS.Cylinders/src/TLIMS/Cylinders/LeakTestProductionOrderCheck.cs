/*
 * Holds a cylinder's leak-test status for a production order check: the current test's ID, date
 * and tester, the count of closed tests, and the last closed test's ID, date and tester. The IDs
 * and dates are nullable, so a missing test stays null instead of becoming zero or a default date.
 * Each setter returns early on an equal value and otherwise raises a change notification. Values
 * load from a DataRow through column names written as literals, rather than the TableFieldNames
 * constants used elsewhere.
 */
using System;
using System.Data;

using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    public class LeakTestProductionOrderCheck : BaseCylinderID
    {
        #region Properties
        private int? _CurrentTestID;
        public int? CurrentTestID
        {
            get { return _CurrentTestID; }
            set
            {
                if (_CurrentTestID == value)
                    return;
                _CurrentTestID = value;
                NotifyPropertyChanged("CurrentTestID");
            }
        }
        private DateTime? _CurrentTestDate;
        public DateTime? CurrentTestDate
        {
            get { return _CurrentTestDate; }
            set
            {
                if (_CurrentTestDate == value)
                    return;
                _CurrentTestDate = value;
                NotifyPropertyChanged("CurrentTestDate");
            }
        }
        private string _CurrentTestedBy;
        public string CurrentTestedBy
        {
            get { return _CurrentTestedBy; }
            set
            {
                if (_CurrentTestedBy == value)
                    return;
                _CurrentTestedBy = value;
                NotifyPropertyChanged("CurrentTestedBy");
            }
        }
        private int _ClosedTestCount;
        public int ClosedTestCount
        {
            get { return _ClosedTestCount; }
            set
            {
                if (_ClosedTestCount == value)
                    return;
                _ClosedTestCount = value;
                NotifyPropertyChanged("ClosedTestCount");
            }
        }
        private int? _LastClosedTestID;
        public int? LastClosedTestID
        {
            get { return _LastClosedTestID; }
            set
            {
                if (_LastClosedTestID == value)
                    return;
                _LastClosedTestID = value;
                NotifyPropertyChanged("LastClosedTestID");
            }
        }
        private DateTime? _LastClosedTestDate;
        public DateTime? LastClosedTestDate
        {
            get { return _LastClosedTestDate; }
            set
            {
                if (_LastClosedTestDate == value)
                    return;
                _LastClosedTestDate = value;
                NotifyPropertyChanged("LastClosedTestDate");
            }
        }
        private string _LastTestedBy;
        public string LastTestedBy
        {
            get { return _LastTestedBy; }
            set
            {
                if (_LastTestedBy == value)
                    return;
                _LastTestedBy = value;
                NotifyPropertyChanged("LastTestedBy");
            }
        }
        #endregion Properties

        #region Constructor
        public LeakTestProductionOrderCheck()
        {
        }
        public LeakTestProductionOrderCheck(DataRow dataRow) : base(dataRow)
        {
        }
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base cylinder fields are filled first, then the status columns below.
            base.SetDataObjectFromDataRow(dataRow);
            // The nullable readers are used for IDs and dates, so a missing current or last closed
            // test keeps the property null.
            CurrentTestID = GetNullableIntFromFieldValue(dataRow, "CurrentTestID");
            CurrentTestDate = GetNullableDateTimeFromFieldValue(dataRow, "CurrentTestDate");
            CurrentTestedBy = GetStringFromFieldValue(dataRow, "CurrentTestedBy");
            // The count is read as a plain int and so always holds a number, unlike the nullable
            // ID and date properties around it.
            ClosedTestCount = GetIntFromFieldValue(dataRow, "ClosedtestCount");
            LastClosedTestID = GetNullableIntFromFieldValue(dataRow, "LastClosedTestID");
            LastClosedTestDate = GetNullableDateTimeFromFieldValue(dataRow, "LastClosedTestDate");
            LastTestedBy = GetStringFromFieldValue(dataRow, "LastTestedBy");
        }
        #endregion Constructor
    }
}
