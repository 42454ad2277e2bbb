/*
 * Reads an iCAP XML report file into an iCAPReport object. GetiCAPReport loads the file into the
 * helper's XmlDocument and finds every Report element. It takes the title and date from the first
 * one through SetReportTitles and appends the text of each later Report element to the system
 * messages. The same XmlDocument is reused on every call, so Document reflects the file loaded
 * last.
 */
using System;
using System.Xml;

namespace ObreTia.TLIMS.MetalAssignments
{
    public class ICPMSiCAPXmlReaderHelper
    {
        #region GlobalConstants
        private const string txt_KED = "(KED)";
        private const string qry_Report = "//Report";
        private const string qry_LayoutTable = "//Report/LayoutTable";
        private const string qry_RowCellText = "//Row/Cell/Text";
        private const string qry_Table = "//Report/Table";
        private const string eid_Header = "Header";
        private const string eid_InstrumentDetails = "Instrument details";
        private const string eid_SampleDetails = "Sample details";
        private const string eid_ConcentrationTable = "Concentration table";
        private const string nm_QueryDataTable = "QueryDataTable";
        private const string nm_InstrumentData = "InstrumentData";
        private const string nm_LabBookSummary = "LabBookSummary";
        private const string nm_Category = "Category";
        private const string cnm_InstrumentName = "Instrument Name:";
        private const string cnm_SerialNumber = "Serial Number:";
        private const string cnm_Labbook = "Labbook:";
        private const string cnm_LabbookPath = "Labbook Path:";
        #endregion
        #region Class Variables
        /// <summary>
        /// With XmlResolver set to null, the document does not resolve external resources such as
        /// DTDs or entities referenced by the file.
        /// </summary>
        private XmlDocument document = new XmlDocument() { XmlResolver = null };
        #endregion

        #region Constructors
        public ICPMSiCAPXmlReaderHelper()
        {
        }
        #endregion
        #region Properties
        internal XmlDocument Document
        {
            get
            {
                return document;
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// XmlDocument.Load throws if the file cannot be read or is not well-formed XML, and that
        /// exception reaches the caller. A file that loads but has no Report element instead
        /// returns a report whose SourceFileName is replaced with an error marker.
        /// </summary>
        public iCAPReport GetiCAPReport(string sourceFileName)
        {
            var vResult = new iCAPReport(sourceFileName);
            document.Load(sourceFileName);

            XmlNodeList vNL = document.SelectNodes(qry_Report);
            if (vNL.Count > 0)
            {
                int vCount = 0;
                foreach (XmlNode vNode in vNL)
                {
                    if (vCount == 0)
                    {
                        // The query starts with //, so XPath evaluates it from the document root
                        // rather than only beneath this Report node.
                        SetReportTitles(vNode.SelectNodes(qry_RowCellText), ref vResult);
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(vNode.InnerText))
                        {
                            vResult.SystemMessages.AppendLine(vNode.InnerText);
                        }
                    }
                    vCount++;
                }
            }
            else
            {
                vResult.SourceFileName = "ERROR - NOT VALID!";
            }
            return vResult;
        }

        /// <summary>
        /// Uses only the first two text cells. The first becomes ReportTitle, and the second
        /// becomes ReportDate if DateTime.TryParse accepts it under the current culture; otherwise
        /// ReportDate keeps its value. The loop stops once two cells have been seen.
        /// </summary>
        private void SetReportTitles(XmlNodeList titleNodes, ref iCAPReport fxResult)
        {
            int vCount = 0;
            foreach (XmlNode vCell in titleNodes)
            {
                if (vCount == 0)
                {
                    fxResult.ReportTitle = vCell.InnerText;
                }
                if (vCount == 1)
                {
                    DateTime vDate;
                    if (DateTime.TryParse(vCell.InnerText, out vDate))
                    {
                        fxResult.ReportDate = vDate;
                    }
                }
                vCount++;
                if (vCount > 1)
                    break;
            }
            titleNodes = null;
        }
        #endregion
    }
}
