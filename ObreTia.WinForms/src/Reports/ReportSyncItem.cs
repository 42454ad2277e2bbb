/*
 * Wraps a report server catalog item in a subclass that adds a Selected flag, copying the source's
 * id, name, description, category and modification fields once, at construction.
 */
using DevExpress.ReportServer.ServiceModel.DataContracts;

namespace ObreTia.WinForms.Reports
{
    public class ReportSyncItem : ReportCatalogItemDto
    {
        /// <summary>
        /// Used only as the source for the copy, so later changes to this item's properties do not
        /// show up in the copied fields.
        /// </summary>
        private ReportCatalogItemDto CurrentCatalogItem;
        public bool Selected { get; set; }

        public ReportSyncItem(ReportCatalogItemDto catalogItem)
        {
            CurrentCatalogItem = catalogItem;
            CloneFromSource();
        }

        public ReportSyncItem(ReportCatalogItemDto catalogItem, bool selected)
        {
            CurrentCatalogItem = catalogItem;
            CloneFromSource(selected);
        }

        /// <summary>
        /// With a null source nothing is set, so Selected stays false even if true was passed.
        /// </summary>
        private void CloneFromSource(bool selected = false)
        {
            if (CurrentCatalogItem != null)
            {
                Selected = selected;
                this.Id = CurrentCatalogItem.Id;
                this.Name = CurrentCatalogItem.Name;
                this.Description = CurrentCatalogItem.Description;
                this.CategoryId = CurrentCatalogItem.CategoryId;
                this.ModifiedDateTime = CurrentCatalogItem.ModifiedDateTime;
                this.ModifiedBy = CurrentCatalogItem.ModifiedBy;
            }
        }
    }
}
