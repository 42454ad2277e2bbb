/*
 * Adds no members; the base class must supply both interfaces' members.
 */
namespace ObreTia.TLIMS.Data
{
    using DevExpress.XtraEditors.DXErrorProvider;
    using System.ComponentModel;
    
    public class ReadingCalibrationInfo : BaseReadingCalibrationInfo, IDXDataErrorInfo, INotifyPropertyChanged
    {
    }
}
