/*
 * Holds a summary of one import run (who ran it, when, on which host, whether it succeeded,
 * add/update/delete counts and error text) as a bindable data object. Each setter stores the value
 * and raises a change notification only when the value actually differs, and CloneFromSource
 * copies a whole record in at once without raising any notifications.
 */
#nullable enable
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.WorkOrders;

public class LastImportInfo : BaseCoreDataObject, ILastImportInfo
{
	// BEGIN - PROPERTIES

	private int	importId;
	public int	ImportId
	{
		get => importId;
		set
		{
			// The equality guard keeps same-value assignments from firing change events, so bound
			// views are not refreshed needlessly.
			if (importId == value) { return; }
			importId = value;
			NotifyPropertyChanged(nameof(ImportId));
		}
	}

	private int importUserId;
	public int	ImportUserId
	{
		get => importUserId;
		set
		{
			if (importUserId == value) { return; }
			importUserId = value;
			NotifyPropertyChanged(nameof(ImportUserId));
		}
	}

	private string? lastRunByUser;
	public string? LastRunByUser
	{
		get => lastRunByUser;
		set
		{
			// String == compares by content, and two nulls count as equal, so setting null again
			// over null raises nothing.
			if (lastRunByUser == value) { return; }
			lastRunByUser = value;
			NotifyPropertyChanged(nameof(LastRunByUser));
		}
	}

	private DateTime? importDateTime;
	public DateTime? ImportDateTime
	{
		get => importDateTime;
		set
		{
			// Nullable comparison: null equals null, but null against any date counts as a change.
			if (importDateTime == value) { return; }
			importDateTime = value;
			NotifyPropertyChanged(nameof(ImportDateTime));
		}
	}

	private string? hostName;
	public string? HostName
	{
		get => hostName;
		set
		{
			if (hostName == value) { return; }
			hostName = value;
			NotifyPropertyChanged(nameof(HostName));
		}
	}

	private bool wasSuccessful;
	public bool WasSuccessful
	{
		get => wasSuccessful;
		set
		{
			if (wasSuccessful == value) { return; }
			wasSuccessful = value;
			NotifyPropertyChanged(nameof(WasSuccessful));
			// WasSuccessfulText has no setter of its own, so its change is announced here, where
			// its source value changes.
			NotifyPropertyChanged(nameof(WasSuccessfulText));
		}
	}

	/// <summary>
	/// Recomputed on every read from WasSuccessful; nothing is cached.
	/// </summary>
	public string? WasSuccessfulText => GetBooleanString(WasSuccessful);

	private int		addCount;
	public int		AddCount
	{
		get => addCount;
		set
		{
			if (addCount == value) { return; }
			addCount = value;
			NotifyPropertyChanged(nameof(AddCount));
		}
	}

	private int		updateCount;
	public int		UpdateCount
	{
		get => updateCount;
		set
		{
			if (updateCount == value) { return; }
			updateCount = value;
			NotifyPropertyChanged(nameof(UpdateCount));
		}
	}

	private int		deleteCount;
	public int		DeleteCount
	{
		get => deleteCount;
		set
		{
			if (deleteCount == value) { return; }
			deleteCount = value;
			NotifyPropertyChanged(nameof(DeleteCount));
		}
	}

	private string? errorMessages;
	public string?	ErrorMessages
	{
		get => errorMessages;
		set
		{
			if (errorMessages == value) { return; }
			errorMessages = value;
			NotifyPropertyChanged(nameof(ErrorMessages));
		}
	}

	// END - PROPERTIES


	public void CloneFromSource(ILastImportInfo sourceRecord)
	{
		// Assigns the backing fields directly, so no notifications fire and listeners must refresh
		// themselves; a null sourceRecord throws NullReferenceException.
		importId		= sourceRecord.ImportId;
		importDateTime	= sourceRecord.ImportDateTime;
		importUserId	= sourceRecord.ImportUserId;
		lastRunByUser	= sourceRecord.LastRunByUser;
		hostName		= sourceRecord.HostName;
		wasSuccessful	= sourceRecord.WasSuccessful;
		addCount		= sourceRecord.AddCount;
		updateCount		= sourceRecord.UpdateCount;
		deleteCount		= sourceRecord.DeleteCount;
		errorMessages	= sourceRecord.ErrorMessages;
	}
}
