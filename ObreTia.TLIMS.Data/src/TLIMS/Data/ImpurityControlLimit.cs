/*
 * Record holding one flag, UseUCLOnly, which defaults to true and raises PropertyChanged only when
 * its value actually changes.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.Data
{
	public class ImpurityControlLimit : BaseDataRecord, INotifyPropertyChanged
	{
		[Description("Uses Upper Control Limit Only")]
		public bool UseUCLOnly
		{
			get { return _UseUCLOnly; }
			set
			{
				if (_UseUCLOnly == value)
					return;
				_UseUCLOnly = value;
				NotifyPropertyChanged("UseUCLOnly");
			}
		}
		private bool _UseUCLOnly = true;

	}
}
