/*
 * Turns a delivery fetched from the SAP shipments web service into a DataTable of selectable
 * cylinders, with one row per cylinder across all line items. The three shorter overloads fill in
 * an empty exception list or a shown wait form and pass on to the four-argument version. That
 * version builds the empty table, constructs a DeliveryInfo with parameters read through the SQL
 * connection, and copies rows only when the request status is DataRetrieved. Cylinders whose
 * numbers are in the exception list are left out, matched case-insensitively.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;

namespace ObreTia.TLIMS.ClientWebServices.SAPProductionTags
{   
    public static class DeliveryUtils
    {
        public static DataTable GetDeliveryCylindersSelectList(SqlConnection aConnection, string aDeliveryNumber)
        {
            return GetDeliveryCylindersSelectList(aConnection, aDeliveryNumber, new List<string>(), true);
        }
        public static DataTable GetDeliveryCylindersSelectList(SqlConnection aConnection, string aDeliveryNumber, List<string> exceptionCylinders)
        {
            return GetDeliveryCylindersSelectList(aConnection, aDeliveryNumber, exceptionCylinders, true);
        }
        public static DataTable GetDeliveryCylindersSelectList(SqlConnection aConnection, string aDeliveryNumber, bool showWaitForm)
        {
            return GetDeliveryCylindersSelectList(aConnection, aDeliveryNumber, new List<string>(), showWaitForm);
        }

        /// <summary>
        /// Any other status, such as a failed lookup, returns the six-column table with no rows, so
        /// callers can bind it without a null check. exceptionCylinders must not be null because
        /// IsCylinderInList enumerates it.
        /// </summary>
        public static DataTable GetDeliveryCylindersSelectList(SqlConnection aConnection, string aDeliveryNumber, List<string> exceptionCylinders, bool showWaitForm)
        {
            DataTable results = GetEmptyDeliveryCylindersSelectListTable();
            DeliveryInfo delivery = new DeliveryInfo(aDeliveryNumber, Utils.GetSAPShipmentsWebServiceParam(aConnection), showWaitForm);
            if (delivery.RequestStatus == WebServiceRequestStatus.DataRetrieved)
            {
                foreach (DeliveryItem lineItem in delivery.LineItems)
                {
                    if (lineItem.Cylinders.Count > 0)
                    {
                        foreach (DeliveryItemCylinder cylinder in lineItem.Cylinders)
                        {
                            if (!IsCylinderInList(exceptionCylinders, cylinder.CylinderNumber))
                            {
                                // Values follow the column order of
                                // GetEmptyDeliveryCylindersSelectListTable. Selected starts false,
                                // and the ProductionOrder column receives the cylinder's lot
                                // number.
                                results.Rows.Add(new object[] { false, lineItem.LineNumber.ToString(), lineItem.ItemMaterialNumber, lineItem.Description, cylinder.CylinderNumber, cylinder.LotNumber });
                            }
                        }
                    }
                }
            }
            return results;
        }

        private static DataTable GetEmptyDeliveryCylindersSelectListTable()
        {
            return new DataTable()
            {
                Columns = 
                {
                    {"Selected", typeof(bool)},
                    {"LineNumber", typeof(string)},
                    {"MaterialNumber", typeof(string)},
                    {"MaterialDescription", typeof(string)},
                    {"CylinderID", typeof(string)},
                    {"ProductionOrder", typeof(string)}
                }
            };
        }
        /// <summary>
        /// Linear scan using current-culture, case-insensitive equality, so "cyl01" in the list
        /// excludes "CYL01". An empty list excludes nothing.
        /// </summary>
        private static bool IsCylinderInList(List<string> cylinderList, string aCylinderID)
        {
            bool isInList = false;

            foreach (string cylinder in cylinderList)
            {
                if (cylinder.Equals(aCylinderID, StringComparison.CurrentCultureIgnoreCase))
                {
                    isInList = true;
                    break;
                }
            }

            return isInList;
        }
    }
}
