// Stand-in for DevExpress.ReportServer.ServiceModel.DataContracts.ReportCatalogItemDto (DevExpress is not served by any registry).
using System;

namespace DevExpress.ReportServer.ServiceModel.DataContracts
{
    /// <summary>A report listed in the report server's catalog.</summary>
    public class ReportCatalogItemDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int? CategoryId { get; set; }
        public DateTime ModifiedDateTime { get; set; }
        public string ModifiedBy { get; set; }
    }
}
