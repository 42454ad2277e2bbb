/*
 * Extends a report group document with a selection flag and a profile name, each notifying only on
 * a real change; the inherited CloneFromSource never touches these two fields.
 */
using ObreTia.Data.Root;

namespace ObreTia.Windows.Reports
{
	public class ReportGroupDocumentSelection : ReportGroupDocument
	{
		private bool selected;
		private string profileName;

		/// <summary>
		/// Is selected
		/// </summary>
		public bool Selected
		{
			get { return selected; }
			set
			{
				if (selected == value) return;
				selected = value;
				NotifyPropertyChanged("Selected");
			}
		}

		/// <summary>
		/// Profile Name
		/// </summary>
		public string ProfileName
		{
			get { return profileName; }
			set
			{
				if (profileName == value) return;
				profileName = value;
				NotifyPropertyChanged("ProfileName");
			}
		}
	}
}
