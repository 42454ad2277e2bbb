/*
 * Holds the lab assignment, step, method name and assigned instrument for one step, raising a
 * change notification from each property setter. CloneFromSource copies all four values from
 * another IBasicStepInfo.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.PlugIns.Draravo.Library
{
	public class BasicStepInfo : BaseCoreDataObject, IBasicStepInfo
	{
		private int labAssignmentID;
		private int stepID;
		private string methodName;
		private string assignedInstrumentName;

		/// <summary>
		/// Setters return early when the value is unchanged, so NotifyPropertyChanged fires only on
		/// a real change.
		/// </summary>
		public int LabAssignmentID { get { return labAssignmentID; } set { if (labAssignmentID == value) { return; } labAssignmentID = value; NotifyPropertyChanged("LabAssignmentID"); } }
		public int StepID { get { return stepID; } set { if (stepID == value) { return; } stepID = value; NotifyPropertyChanged("StepID"); } }
		public string MethodName { get { return methodName; } set { if (methodName == value) { return; } methodName = value; NotifyPropertyChanged("MethodName"); } }
		public string AssignedInstrument { get { return assignedInstrumentName; } set { if (assignedInstrumentName == value) { return; } assignedInstrumentName = value; NotifyPropertyChanged("AssignedInstrument"); } }

		public void CloneFromSource(IBasicStepInfo sourceRecord)
		{
			// Writes the backing fields directly, so no change notifications are raised during the
			// copy.
			labAssignmentID = sourceRecord.LabAssignmentID;
			stepID = sourceRecord.StepID;
			methodName = sourceRecord.MethodName;
			assignedInstrumentName = sourceRecord.AssignedInstrument;
		}


	}
}
