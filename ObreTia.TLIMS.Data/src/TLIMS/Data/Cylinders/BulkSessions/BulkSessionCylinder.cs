/*
 * Holds one cylinder entry of a bulk session as a bindable data object: its session and entry ids,
 * cylinder number, the result id and message of adding the cylinder, a run flag, a linked serial
 * id, an ERP item code and a selection flag. Every setter returns early when the new value equals
 * the stored one, and otherwise stores it and calls NotifyPropertyChanged with the property's
 * name, so listeners see only real changes. CloneFromSource fills this instance from any
 * IBulkSessionCylinder through the shared utility.
 */
using System.Runtime.CompilerServices;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Shared;

namespace ObreTia.TLIMS.Data.Cylinders.BulkSessions
{
	public class BulkSessionCylinder : BaseCoreDataObject, IBulkSessionCylinder
	{
		int bulkSessionId;
		int entryId;
		string cylinderNumber;

		int addCylResultId;
		string addCylResultMsg;

		bool hasRun;

		int linkedCylinderSerialId;
		string erpItemCode;
		bool isSelected;

		public int BulkSessionId
		{
			get { return bulkSessionId; }
			set
			{ 
                // The equality guard skips the change notification, and any work listeners do on
                // it, when a binding writes back the same id.
                if(bulkSessionId == value) { return; }

                bulkSessionId = value;
				this.NotifyPropertyChanged("BulkSessionId");
            }
		}
		public int EntryId
		{
			get { return entryId; }
			set
			{
                if(entryId == value) { return; }
                entryId = value;
                this.NotifyPropertyChanged("EntryId");
            }
		}
		public string CylinderNumber
		{
			get { return cylinderNumber; }
			set
			{
                // Strings compare by value with ==, so assigning an equal string from another
                // instance raises no notification, and setting null over null is also a no-op.
                if(cylinderNumber == value) { return; }
                cylinderNumber = value;
                this.NotifyPropertyChanged("CylinderNumber");
            }
		}
		public int AddCylResultId
		{
			get { return addCylResultId; }
			set
			{
                if(addCylResultId == value) { return; }
                addCylResultId = value;
                this.NotifyPropertyChanged("AddCylResultId");
            }
		}
		public string AddCylResultMsg
		{
			get { return addCylResultMsg; }
			set
			{
                if(addCylResultMsg == value) { return; }
                addCylResultMsg = value;
                this.NotifyPropertyChanged("AddCylResultMsg");
            }
		}
		public bool HasRun
		{
			get { return hasRun; }
			set
			{
                 if(hasRun == value) { return; }
                 hasRun = value;
                 this.NotifyPropertyChanged("HasRun");
            }
		}
		public int LinkedCylinderSerialId
		{
			get { return linkedCylinderSerialId; }
			set
			{
				if (linkedCylinderSerialId == value) { return; }
				linkedCylinderSerialId = value;
				this.NotifyPropertyChanged("LinkedCylinderSerialId");
			}
		}
		public string ERPItemCode
		{
			get { return erpItemCode; }
			set
			{
				if (erpItemCode == value) { return; }
				erpItemCode = value;
				this.NotifyPropertyChanged("ERPItemCode");
			}
		}
		public bool IsSelected
		{
			get { return isSelected; }
			set
			{
				if (isSelected == value) { return; }
				isSelected = value;
				this.NotifyPropertyChanged("IsSelected");
			}
		}
		/// <summary>
		/// Passes the interface and this concrete type as type arguments to the shared utility,
		/// with this object as the target filled from source.
		/// </summary>
		public void CloneFromSource(IBulkSessionCylinder source) => Shared.Utilities.CloneFromSource<IBulkSessionCylinder, BulkSessionCylinder>(source, this);
	}
}
