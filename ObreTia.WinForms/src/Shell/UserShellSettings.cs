using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using ObreTia.CoreBusinessLibrary.IO;
using StreamUtils = ObreTia.Data.StreamUtils;
using ObreTia.WinForms.MenuSystem;
using NavElementTag = ObreTia.Framework.NavElementTag;

namespace ObreTia.WinForms.Shell
{
	/// <summary>
	///     Class definition for the UserShellSettings.
	/// </summary>
	[Serializable]
	public class UserShellSettings
	{
		#region ======== Properties ========

		[Description("Standard Docking Layouts")]
		public byte[] StandardDockLayoutContents { get => standardDockLayoutContents; set => standardDockLayoutContents = value; }

		[Description("Enhanced Dock Layout Contents")]
		public byte[] EnhancedDockLayoutContents { get => enhancedDockLayoutContents; set => enhancedDockLayoutContents = value; }

		[Description("Startup Dock Modules")]
		public List<DockRestoreLayout> StartUpModules { get => startUpModules; set => startUpModules = value; }

		[Description("Recently Used Menu Items")]
		public List<NavElementTag> RecentlyUsed { get => recentlyUsed; set => recentlyUsed = value; }

		[Description("Recently Used Max Count Listing")]
		public int RecentlyUsedMaxCount
		{
			get => recentlyUsedMaxCount;
			set
			{
				// Values of 3 or less are ignored and the previous count is kept, so setting 2
				// leaves the default 10 in place.
				if (value != recentlyUsedMaxCount && value > 3) recentlyUsedMaxCount = value;
			}
		}

		#endregion

		#region ======== Public Methods ========

		public void SaveToFile(string aFileName)
		{
			PathUtils.WriteSerializbleObjectToFileSystem(this, aFileName);
		}

		public void LoadFromFile(string aFileName)
		{
			try
			{
				// Any failure here is swallowed and the current settings stay as they were. If the
				// file holds some other type, the cast yields null and Reload throws before
				// assigning anything.
				object shellSettingsToLoad = PathUtils.ReadSerializableObjectFromFileSystem(aFileName);
				Reload(shellSettingsToLoad as UserShellSettings);
			}
			catch
			{ }
		}
		/// <summary>
		/// Method to return the Standard Dock Layout as a stream for display
		/// in the aplication. If the standard dock layout has not been populated
		/// a null will be returned.
		/// </summary>
		public MemoryStream GetStandardDockLayoutContentAsMemoryStream()
		{
			if (StandardDockLayoutContents == null) return null;
			return StreamUtils.GetMemoryStreamFromByteArray(StandardDockLayoutContents);
		}

		/// <summary>
		/// Method to return the Enhanced Dock Layout as a stream for display
		/// in the aplication. If the enhanced dock layout has not been populated
		/// a null will be returned.
		/// </summary>
		public MemoryStream GetEnhancedDockLayoutContentAsMemoryStream()
		{
			if (EnhancedDockLayoutContents == null) return null;
			return StreamUtils.GetMemoryStreamFromByteArray(EnhancedDockLayoutContents);
		}

		/// <summary>
		/// Reload will update the current shell settings object with the 
		/// settings that have been supplied into the function.
		/// </summary>
		/// <param name="aUserShellSettings"></param>
		private void Reload(UserShellSettings aUserShellSettings)
		{
			// Fields are assigned directly, so the loaded arrays and lists are used as they are.
			standardDockLayoutContents = aUserShellSettings.StandardDockLayoutContents;
			enhancedDockLayoutContents = aUserShellSettings.EnhancedDockLayoutContents;
			startUpModules = aUserShellSettings.StartUpModules;
			recentlyUsed = aUserShellSettings.RecentlyUsed;
			// Writing the field bypasses the property's greater-than-3 rule, so a loaded count of
			// 3 or less is kept.
			recentlyUsedMaxCount = aUserShellSettings.RecentlyUsedMaxCount;
		}

		#endregion

		/// <summary>
		/// Returns the first layout with the given panel id, or null when none matches.
		/// </summary>
		public DockRestoreLayout GetDockRestoreLayout(Guid aDockPanelId)
		{
			DockRestoreLayout restoreLayout = null;
			foreach (DockRestoreLayout restoreLayoutToTest in StartUpModules)
			{
				if (restoreLayoutToTest.DockPanelId == aDockPanelId)
				{
					restoreLayout = restoreLayoutToTest;
					break;
				}
			}
			return restoreLayout;
		}

		#region ======== Working Variables ========

		private byte[] standardDockLayoutContents;
		private byte[] enhancedDockLayoutContents;
		private List<DockRestoreLayout> startUpModules = new List<DockRestoreLayout>();
		private List<NavElementTag> recentlyUsed = new List<NavElementTag>();
		/// <summary>
		/// Default count, replaced only through the property rule or by a load.
		/// </summary>
		private int recentlyUsedMaxCount = 10;

		#endregion
	}
}
