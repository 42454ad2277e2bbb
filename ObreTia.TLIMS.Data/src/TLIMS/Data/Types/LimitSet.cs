/*
 * Concrete BaseLimitSet with only an empty constructor, declaring limit-set, DevExpress error-info
 * and change-notification interfaces.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using ObreTia.Data;
using ObreTia.TLIMS.Data.Interfaces;


namespace ObreTia.TLIMS.Data.Types
{
	public class LimitSet : BaseLimitSet, IBaseLimitSet, IDXDataErrorInfo, INotifyPropertyChanged
    {
		#region Constructors
		public LimitSet()
		{
		}
		#endregion
	}
}
