/*
 * Represents one detector that can be ticked for a test injection: a Selected flag plus the
 * detector's name, type and description, with each setter raising a change notification only when
 * the value actually changes. Both the row load and CloneSelfFromCopy assign fields directly after
 * the base work and then mark the record unedited.
 */
using System;
using System.ComponentModel;
using System.Data;

using ObreTia.Data;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Documents;


namespace ObreTia.TLIMS.LabAssignments
{
	public class TestInjectionDetectorSelection : ObreTia.TLIMS.Data.BaseDataRecord, System.ComponentModel.INotifyPropertyChanged
	{
		#region Variables

		/// <summary>
		/// False on a new object, so a detector starts unticked until set or loaded.
		/// </summary>
		private bool selected = false;
		private string detectorName = null;
		private string detectorType = null;
		private string detectorDescription = null;

		#endregion


		#region Constructors

		public TestInjectionDetectorSelection()
		{
		}


		#endregion
		#region Properties

		[Description("Selected")]
		public bool Selected
		{
			get { return selected; }
			set
			{
				// Assigning the current value returns here, so setting true over true raises
				// nothing, while true to false raises Selected.
				if (selected == value)
				{
					return;
				}
				selected = value;
				NotifyPropertyChanged("Selected");
			}
		}


		[Description("Detector Name")]
		public string DetectorName
		{
			get { return detectorName; }
			set
			{
				if (detectorName == value)
				{
					return;
				}
				detectorName = value;
				NotifyPropertyChanged("DetectorName");
			}
		}


		[Description("Detector Type")]
		public string DetectorType
		{
			get { return detectorType; }
			set
			{
				if (detectorType == value)
				{
					return;
				}
				detectorType = value;
				NotifyPropertyChanged("DetectorType");
			}
		}


		[Description("Detector Description")]
		public string DetectorDescription
		{
			get { return detectorDescription; }
			set
			{
				if (detectorDescription == value)
				{
					return;
				}
				detectorDescription = value;
				NotifyPropertyChanged("DetectorDescription");
			}
		}

		#endregion
		#region Methods

		/// <summary>
		/// This is a generalized routine to restore a data object from its matching datarow.
		/// </summary>
		/// <param name="dataRow">A Datarow containing the properties from the database.</param>
		public override void SetDataObjectFromDataRow(DataRow dataRow)
	{
		base.SetDataObjectFromDataRow(dataRow);

		// Fields are assigned directly, so loading raises no change notifications.
		selected = GetBoolFromFieldValue(dataRow, TableFieldNames._tf_Selected);
		detectorName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DetectorName);
		detectorType = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DetectorType);
		// The description comes from the detector type description column, so it describes the
		// type rather than the individual detector.
		detectorDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DetectorTypeDescription);

		// A row freshly loaded from the database counts as unedited.
		SetHasBeenEdited(false);
	}


	public void CloneSelfFromCopy(TestInjectionDetectorSelection sourceRecord)
	{
		// Base fields copy first; Selected is copied too, so a ticked source gives a ticked copy.
		base.CloneSelfFromCopy(sourceRecord);

		detectorName = sourceRecord.DetectorName;
		detectorDescription = sourceRecord.DetectorDescription;
		detectorType = sourceRecord.DetectorType;
		selected = sourceRecord.Selected;

		// A fresh copy also counts as unedited, even when the source was edited.
		SetHasBeenEdited(false);
	}
	#endregion

}

}
