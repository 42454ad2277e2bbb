// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemDateEdit (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a DateEdit, with the settings of its time part.</summary>
    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
        public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
        public CalendarView CalendarView { get; set; }
        public DevExpress.Utils.DefaultBoolean VistaDisplayMode { get; set; }
        public DevExpress.Utils.DefaultBoolean VistaEditTime { get; set; }
        public DevExpress.Utils.DefaultBoolean CalendarTimeEditing { get; set; }
        public DevExpress.XtraEditors.Mask.MaskSettingsSet MaskSettings { get; } = new DevExpress.XtraEditors.Mask.MaskSettingsSet();
        public DevExpress.XtraEditors.VistaCalendarViewStyle VistaCalendarViewStyle { get; set; }
        public DevExpress.XtraEditors.VistaCalendarInitialViewStyle VistaCalendarInitialViewStyle { get; set; }
        /// <summary>The date that stands for no date.</summary>
        public object NullDate { get; set; }
        public System.DateTime MaxValue { get; set; } = System.DateTime.MaxValue;
    }
}
