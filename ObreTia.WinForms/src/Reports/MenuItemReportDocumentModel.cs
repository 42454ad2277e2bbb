using ObreTia.WinForms.Reports;
using ObreTia.Windows.Shell;

namespace ObreTia.WinForms.Reports
{
    /// <summary>
    /// Определяет отчеты, сгенерированные для пользователя в элементах меню (<see cref="IMenuItemReportDocument"/>), с полями отчета и признаком печати отчета по умолчанию.
    /// </summary>
    public class MenuItemReportDocumentModel :
        MenuItemReportDocument
    {
        /// <summary>
        /// Устанавливает или получает признак выбора отчета на печать (когда отчет включен в перечень доступных отчетов для печати).
        /// </summary>
        private bool selected;

        /// <summary>
        /// Bindable print tick for this report; starts from the source report's DefaultPrint and is
        /// changed by the user.
        /// </summary>
        public bool Selected
        {
            get { return selected; }
            set
            {
                // Raises a change notification only when the value actually changes, so setting
                // the same value twice does not fire a second one.
                if (selected != value)
                {
                    selected = value;
                    NotifyPropertyChanged(nameof(Selected));
                }
            }
        }

        /// <summary>
        /// Инициализирует экземпляр отчета <see cref="MenuItemReportDocumentModel"/> для пользователя с заданными параметрами <paramref name="menuReportDoc"/>.
        /// </summary>
        /// <param name="menuReportDoc">Экземпляр определения, клонируемого в новый объект.</param>
        public MenuItemReportDocumentModel(
            IMenuItemReportDocument menuReportDoc)
        {
            CloneFromSource(menuReportDoc);
            // Assigns the field rather than the property so no change notification is raised
            // during construction.
            selected = menuReportDoc.DefaultPrint;
        }

        /// <summary>
        /// Инициализирует экземпляр отчета <see cref="MenuItemReportDocumentModel"/> для пользователя с заданными параметрами <paramref name="menuReportDoc"/>.
        /// Если для отчета не установлен принтер по умолчанию, то будет установлен принтер по умолчанию для клиентского приложения.
        /// </summary>
        /// <param name="menuReportDoc">Экземпляр определения, клонируемого в новый объект.</param>
        /// <param name="userDefaultPrinterName">Имя принтера по умолчанию для клиентского приложения.</param>
        public MenuItemReportDocumentModel(
            IMenuItemReportDocument menuReportDoc,
            string userDefaultPrinterName)
        {
            CloneFromSource(menuReportDoc);
            selected = menuReportDoc.DefaultPrint;
            // Checks the source report, not this copy, for a missing printer; a null or empty name
            // falls back to the application's printer, which may itself be null.
            if (string.IsNullOrEmpty(menuReportDoc.DefaultPrinterName))
                DefaultPrinterName = userDefaultPrinterName;
        }
    }
}
