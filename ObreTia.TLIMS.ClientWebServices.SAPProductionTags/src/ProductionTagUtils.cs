/*
 * Builds DataTables of the cylinders tagged to one SAP production order, either as a selectable
 * list or as a CylinderID/BarcodeID lookup. Each public entry point constructs a ProductionTag,
 * which performs the SAP request immediately using parameters read through the SQL connection.
 * Cylinders are copied only when the status is DataRetrieved. The shorter overloads supply an
 * empty exception list and a shown wait form, and cylinders named in the exception list are
 * skipped using a case-insensitive match.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;

namespace ObreTia.TLIMS.ClientWebServices.SAPProductionTags
{
    public static class ProductionTagUtils
    {
        public static DataTable GetProductionCylindersSelectList(SqlConnection aConnection, string aProductionOrder)
        {
            return GetProductionCylindersSelectList(aConnection, aProductionOrder, new List<string>(), true);
        }
        public static DataTable GetProductionCylindersSelectList(SqlConnection aConnection, string aProductionOrder, List<string> exceptionCylinders)
        {
            return GetProductionCylindersSelectList(aConnection, aProductionOrder, exceptionCylinders, true);
        }
        public static DataTable GetProductionCylindersSelectList(SqlConnection aConnection, string aProductionOrder, bool showWaitForm)
        {
            return GetProductionCylindersSelectList(aConnection, aProductionOrder, new List<string>(), showWaitForm);
        }

        /// <summary>
        /// Any status other than DataRetrieved returns the five-column table with no rows, and the
        /// reasons stay on the discarded ProductionTag. exceptionCylinders must not be null because
        /// IsCylinderInList enumerates it.
        /// </summary>
        public static DataTable GetProductionCylindersSelectList(SqlConnection aConnection, string aProductionOrder, List<string> exceptionCylinders, bool showWaitForm)
        {
            DataTable results = GetEmptyProductionTagCylindersSelectListTable();
            ProductionTag tag = new ProductionTag(aProductionOrder, Utils.GetSAPProductionTagsWebServiceParam(aConnection), showWaitForm);
            if (tag.RequestStatus == WebServiceRequestStatus.DataRetrieved)
            {
                foreach (Cylinder item in tag.ProductionCylinders)
                {
                    // MaterialNumber and ProductionOrder are order-level values repeated on every
                    // row. The production order appears in its normalized form, without leading
                    // zeros.
                    if (!IsCylinderInList(exceptionCylinders, item.CylinderID))
                        results.Rows.Add(new object[] { false, item.CylinderID, item.CylinderBarcodeID, tag.MaterialNumber, tag.ProductionOrderNumber });
                }
            }
            return results;
        }

        private static DataTable GetEmptyProductionTagCylindersSelectListTable()
        {
            return new DataTable()
            {
                Columns = 
                {
                    {"Selected", typeof(bool)},
                    {"CylinderID", typeof(string)},
                    {"BarcodeID", typeof(string)},
                    {"MaterialNumber", typeof(string)},
                    {"ProductionOrder", typeof(string)}
                }
            };
        }

        /// <summary>
        /// Same defaults as the select-list overloads: no exceptions, and the wait form is shown.
        /// </summary>
        public static DataTable GetProductionCylindersLookupList(SqlConnection aConnection, string aProductionOrder)
        {
            return GetProductionCylindersLookupList(aConnection, aProductionOrder, new List<string>(), true);
        }
        public static DataTable GetProductionCylindersLookupList(SqlConnection aConnection, string aProductionOrder, List<string> exceptionCylinders)
        {
            return GetProductionCylindersLookupList(aConnection, aProductionOrder, exceptionCylinders, true);
        }
        public static DataTable GetProductionCylindersLookupList(SqlConnection aConnection, string aProductionOrder, bool showWaitForm)
        {
            return GetProductionCylindersLookupList(aConnection, aProductionOrder, new List<string>(), showWaitForm);
        }

        /// <summary>
        /// Makes its own SAP request rather than reusing a select list, so building both lists for
        /// one order contacts SAP twice.
        /// </summary>
        public static DataTable GetProductionCylindersLookupList(SqlConnection aConnection, string aProductionOrder, List<string> exceptionCylinders, bool showWaitForm)
        {
            DataTable results = GetEmptyProductionTagCylindersLookupListTable();
            ProductionTag tag = new ProductionTag(aProductionOrder, Utils.GetSAPProductionTagsWebServiceParam(aConnection), showWaitForm);
            if (tag.RequestStatus == WebServiceRequestStatus.DataRetrieved)
            {
                foreach (Cylinder item in tag.ProductionCylinders)
                {
                    // Unlike ProductionTag.GetProductionCylindersLookupListDataTable, this applies
                    // the exception list before adding each CylinderID/BarcodeID row.
                    if (!IsCylinderInList(exceptionCylinders, item.CylinderID))
                        results.Rows.Add(new object[] { item.CylinderID, item.CylinderBarcodeID });
                }
            }
            return results;
        }

        private static DataTable GetEmptyProductionTagCylindersLookupListTable()
        {
            return new DataTable()
            {
                Columns = 
                {
                    {"CylinderID", typeof(string)},
                    {"BarcodeID", typeof(string)}
                }
            };
        }
        /// <summary>
        /// Returns on the first match. Because the comparison is current-culture and ignores case,
        /// "ab12" excludes a cylinder "AB12". An empty list never matches.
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
