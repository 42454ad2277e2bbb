using System;

namespace ObreTia.TLIMS.Data.API.Services
{
    /// <summary>
    /// Header of a production order as the production order web service returns it; the JSON
    /// names bind to these properties without regard to case.
    /// </summary>
    public class ProductionOrderHeader
    {
        public string ProductionOrderNumber { get; set; }
        public string Status { get; set; }
        public string ItemNumber { get; set; }
        public string Description { get; set; }
        public decimal? Quantity { get; set; }
        public string UnitOfMeasure { get; set; }
        public DateTime? DueDate { get; set; }
        public string ExternalDocumentNumber { get; set; }
    }
}
