/*
 * Holds one cylinder's entry on a bakeout as a change-notifying object: entry id, owning bakeout
 * id, cylinder serial id and number, position and VBO reason, with each id kept next to a display
 * name. Each setter stores the value and notifies only when it differs from the stored one.
 * BakeoutCylinderModel adds validation on top of this class, and two CloneFromSource overloads
 * fill the object either from another bakeout cylinder or from a cylinder-prep stub cylinder.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps;

namespace ObreTia.TLIMS.Data.CylinderPrep.Bakeouts;

public class BakeoutCylinder : BaseCoreDataLastModifiedObject ,IBakeoutCylinder
{
	
	public int cylinderEntryId;

	private int bakeoutId;
	private int? cylinderSerialId;
	private string cylinderNumber;
	private int? positionId;
	private string positionName;
	private int? vboReasonId;
	private string vboReasonName;


	public int CylinderEntryId
	{
		get => cylinderEntryId;
		set
		{
			if (cylinderEntryId == value)
			{
				return;
			}
             
			cylinderEntryId = value;
			NotifyPropertyChanged();
		}
	}

	
	/// <summary>
	/// Ties this entry to a bakeout by id only; nothing here checks that such a bakeout exists.
	/// </summary>
	public int BakeoutId
	{
		get => bakeoutId;
		set
		{
			if (bakeoutId == value)
			{
				return;
			}
             
			bakeoutId = value;
			NotifyPropertyChanged();
		}
	}

	public int? CylinderSerialId
	{
		get => cylinderSerialId;
		set
		{
			if (cylinderSerialId == value)
			{
				return;
			}
             
			cylinderSerialId = value;
			NotifyPropertyChanged();
		}
	}

	public string CylinderNumber
	{
		get => cylinderNumber;
		set
		{
			if (cylinderNumber == value)
			{
				return;
			}
             
			cylinderNumber = value;
			NotifyPropertyChanged();
		}
	}

	public int? PositionId
	{
		get => positionId;
		set
		{
			if (positionId == value)
			{
				return;
			}
             
			positionId = value;
			NotifyPropertyChanged();
		}
	}

	public string PositionName
	{
		get => positionName;
		set
		{
			if (positionName == value)
			{
				return;
			}
             
			positionName = value;
			NotifyPropertyChanged();
		}
	}

	
	public int? VBOReasonId
	{
		get => vboReasonId;
		set
		{
			if (vboReasonId == value)
			{
				return;
			}
             
			vboReasonId = value;
			NotifyPropertyChanged();
		}
	}

	public string VBOReasonName
	{
		get => vboReasonName;
		set
		{
			if (vboReasonName == value)
			{
				return;
			}
             
			vboReasonName = value;
			NotifyPropertyChanged();
		}
	}


	#region public functions

	public void CloneFromSource(IBakeoutCylinder source)
	{
		CloneFromSource<IBakeoutCylinder, BakeoutCylinder>(source, this);
	}
    
	/// <summary>
	/// Virtual, unlike the IBakeoutCylinder overload, so a subclass can change how a stub cylinder
	/// is copied in; both overloads delegate to the same inherited generic copy with this instance
	/// as the target.
	/// </summary>
	public virtual void CloneFromSource(IStubCylinderPrepCylinder source)
	{
		CloneFromSource<IStubCylinderPrepCylinder,  BakeoutCylinder>(source, this);
	}
	#endregion public functions
}
