/*
 * Abstract data record base whose IDXDataErrorInfo methods are empty virtuals, leaving ErrorInfo
 * untouched unless a subclass overrides them.
 */
using System.ComponentModel;
using ObreTia.TLIMS.Data;
using ObreTia.Data;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.SAP.Data
{
	public abstract class BaseLIMSSAPMaterialNumber : ObreTia.TLIMS.Data.BaseDataRecord, INotifyPropertyChanged, IDXDataErrorInfo
	{
		public virtual void GetError(ErrorInfo info)
		{
		}
		public virtual void GetPropertyError(string propertyName, ErrorInfo info)
		{
		}
	}
}
