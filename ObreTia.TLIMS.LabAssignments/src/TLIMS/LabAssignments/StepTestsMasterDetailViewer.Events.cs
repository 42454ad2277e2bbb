/*
 * Defines the event that StepTestsMasterDetailViewer raises when the focused test changes, along
 * with arguments that carry that test's ID and status. AfterTestListDataChanges raises the event
 * with the given arguments only when at least one handler is attached.
 */
using System;
using System.ComponentModel.Design;

using ObreTia.Core;

namespace ObreTia.TLIMS.LabAssignments
{
	public partial class StepTestsMasterDetailViewer: BaseDataControl
    {
        public delegate void AfterTestListDataChanged(StepTestViewerEventArgs e);
        public event AfterTestListDataChanged AfterTestListRowChanges;

        public void AfterTestListDataChanges(StepTestViewerEventArgs e)
        {
            if (AfterTestListRowChanges != null)
            {
                AfterTestListRowChanges(e);
            }
        }
    }
    public class StepTestViewerEventArgs : EventArgs
    {
        private int _TestID;

        public int TestID
        {
            get { return _TestID; }
            set { _TestID = value; }
        }

        private string _TestStatus;

        public string TestStatus
        {
            get { return _TestStatus; }
            set { _TestStatus = value; }
        }
        public StepTestViewerEventArgs()
        { }

    }
}
