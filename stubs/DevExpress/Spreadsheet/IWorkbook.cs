// Stand-in for DevExpress.Spreadsheet.IWorkbook (DevExpress is not served by any registry).

using System;

namespace DevExpress.Spreadsheet
{
    /// <summary>A workbook's sheets and loading, as Workbook provides them.</summary>
    public interface IWorkbook : IDisposable
    {
        WorksheetCollection Worksheets { get; }

        void LoadDocument(string fileName);

        void LoadDocument(byte[] buffer, DocumentFormat format);
    }
}
