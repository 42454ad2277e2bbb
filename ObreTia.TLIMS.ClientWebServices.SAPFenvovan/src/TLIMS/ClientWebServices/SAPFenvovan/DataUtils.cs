/*
 * Builds empty DataTable schemas for shipment data: cylinders, delivery line items, partners and a
 * shipment header. Each method creates a new table with a fixed name and columns named by
 * TableFieldNames constants, so the methods share no state and can be called in any order. Every
 * column is typed string, so callers must format and parse quantities, prices and dates as text.
 */
using System.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.ClientWebServices.SAPFenvovan
{
    public static class DataUtils
    {
        /// <summary>
        /// Returns a fresh table on each call, so filling one result leaves tables returned earlier
        /// untouched.
        /// </summary>
        public static DataTable GetItemCylindersTable()
        {
            // If two of these field-name constants held the same value, adding the second column
            // would throw DuplicateNameException.
            DataTable table = new DataTable("Cylinders")
            {
                Columns =
                {
                    new DataColumn(TableFieldNames._tf_CylinderID,typeof(string)),
                    new DataColumn(TableFieldNames._tf_MaterialNumber,typeof(string)),
                    new DataColumn(TableFieldNames._tf_LotNumber,typeof(string))
                }
            };

            return table;
        }

        /// <summary>
        /// Quantities and unit price are string columns, so sorting or comparing them follows text
        /// order: "10" comes before "9".
        /// </summary>
        public static DataTable GetDeliveryItemsTable()
        {
            DataTable table = new DataTable("DeliveryItems")
            {
                Columns =
                {
                    new DataColumn(TableFieldNames._tf_LineNumber,typeof(string)),
                    new DataColumn(TableFieldNames._tf_MaterialNumber,typeof(string)),
                    new DataColumn(TableFieldNames._tf_MaterialDescription,typeof(string)),
                    new DataColumn(TableFieldNames._tf_LotNumber,typeof(string)),
                    new DataColumn(TableFieldNames._tf_MixVolume,typeof(string)),
                    new DataColumn(TableFieldNames._tf_MixUOM,typeof(string)),
                    new DataColumn(TableFieldNames._tf_QtyOrdered,typeof(string)),
                    new DataColumn(TableFieldNames._tf_QtyShipped,typeof(string)),
                    new DataColumn(TableFieldNames._tf_SalesOrderNumber,typeof(string)),
                    new DataColumn(TableFieldNames._tf_CustomerPONumber,typeof(string)),
                    new DataColumn(TableFieldNames._tf_UnitPrice,typeof(string)),
                    new DataColumn(TableFieldNames._tf_FillDate,typeof(string)),
                    new DataColumn(TableFieldNames._tf_Terms,typeof(string))
                }
            };

            return table;
        }

        /// <summary>
        /// Each row pairs a partner type value with customer and address fields.
        /// </summary>
        public static DataTable GetPartnersTable()
        {
            DataTable table = new DataTable("Partners")
            {
                Columns =
                {
                    new DataColumn(TableFieldNames._tf_PartnerType,typeof(string)),
                    new DataColumn(TableFieldNames._tf_CustomerNumber,typeof(string)),
                    new DataColumn(TableFieldNames._tf_CustomerName,typeof(string)),
                    new DataColumn(TableFieldNames._tf_Street,typeof(string)),
                    new DataColumn(TableFieldNames._tf_City,typeof(string)),
                    new DataColumn(TableFieldNames._tf_StateProvince,typeof(string)),
                    new DataColumn(TableFieldNames._tf_ZipPostalCode,typeof(string))
                }
            };

            return table;
        }

        /// <summary>
        /// Each of the four tables has a different name, so all of them can be added to one DataSet
        /// without a name clash.
        /// </summary>
        public static DataTable GetShipmentHeaderTable()
        {
            DataTable table = new DataTable("ShipmentHeader")
            {
                Columns =
                {
                    new DataColumn(TableFieldNames._tf_ShipmentNumber,typeof(string)),
                    new DataColumn(TableFieldNames._tf_ShipDate,typeof(string)),
                    new DataColumn(TableFieldNames._tf_OrderDate,typeof(string)),
                    new DataColumn(TableFieldNames._tf_IncoTerms,typeof(string))
                }
            };

            return table;
        }
    }

}
