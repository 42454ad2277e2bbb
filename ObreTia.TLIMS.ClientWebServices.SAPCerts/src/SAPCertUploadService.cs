/*
 * Uploads one cylinder certificate synchronously to the SAP CoA upload web service and records the
 * outcome on the request object rather than throwing. UploadCylinderCertToSAP first resets the
 * inherited RequestMessages and RequestStatus and stores the connection parameters. It then
 * validates them, builds the request model with GetWebServiceCOAUpload, sends it, and sets the
 * status to Complete or Error. GetWebServiceCOAUpload copies the certificate header and flattens
 * its components, impurities and group cylinders into arrays, repeating cylinder-level values on
 * every row. An optional DevExpress wait form is opened before the work and closed in a finally
 * block.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

using ObreTia.TLIMS.ClientWebServices.SAPCerts.COAUploadSync;
using ObreTia.TLIMS.Data;
using DevExpress.XtraSplashScreen;
using System.Net;

namespace ObreTia.TLIMS.ClientWebServices.SAPCerts
{
    /// <summary>
    /// Relies on BaseSAPWebServiceRequest for RequestMessages, RequestStatus, WebServiceParameters
    /// and ValidateRequredParameters. Those members hold per-call state on the instance.
    /// </summary>
    public class SAPCertUploadService : BaseSAPWebServiceRequest
    {
        /// <summary>
        /// Returns true only when the service answers with IsSuccess set. Validation failures,
        /// service-reported errors and exceptions all return false, with the reason left in
        /// RequestMessages for the caller to read afterwards.
        /// </summary>
        public Boolean UploadCylinderCertToSAP(SAPWebServiceParam webServiceParameters, SAPCylinderCert certToUpload,Boolean showWaitForm)
        {
            Boolean success = false;

            // Clearing first makes the messages describe only this call; otherwise messages from
            // earlier uploads on the same instance would accumulate.
            RequestMessages.Clear();

            if (showWaitForm)
            {
                SplashScreenManager.ShowForm(typeof(WebServiceWaitForm));
                SplashScreenManager.Default.SetWaitFormDescription(Properties.Resources.SAPCertUploadService_StatusPanelMsg_Initializing_Text);
            }

            try
            {
                // Every path below replaces this Processing status with Complete or Error before
                // the method returns.
                this.RequestStatus = WebServiceRequestStatus.Processing;
                // The parameters must be stored before validation, because
                // ValidateRequredParameters takes no arguments and checks this instance state.
                this.WebServiceParameters = webServiceParameters;

                if (this.ValidateRequredParameters())
                {
                    // The using block disposes the generated proxy after the call, including when
                    // the call or the mapping throws.
                    using (var certUploadServiceRequest =
                                    new SI_TLIMS_CoAUpload_Sync_OutService())
                    {
                        // The service authenticates with the stored user name and password.
                        ICredentials certUploadServiceNetworkCredentials =
                            new NetworkCredential(this.WebServiceParameters.UserName,
                                                  this.WebServiceParameters.Password);

                        certUploadServiceRequest.Credentials = certUploadServiceNetworkCredentials;
                        certUploadServiceRequest.Url = this.WebServiceParameters.URL;
                        certUploadServiceRequest.RequestEncoding = Encoding.UTF8;

                        // The model is built before the call because the log line below reads its
                        // Header.CLRNR. Mapping throws if SAPUploadUserID or OOTReleaseUserID is
                        // null, since ToUpper is called on them; the catch below records that as
                        // an error.
                        DT_TLIMS_CoAUpload_Updated certToUploadWebServiceModel = this.GetWebServiceCOAUpload(certToUpload);

                        if (showWaitForm)
                        {
                            // LabAssignmentID is nullable, so reading Value throws when it has no
                            // value. That also ends in the catch below.
                            SplashScreenManager.Default.SetWaitFormDescription(string.Format(Properties.Resources.SAPCertUploadService_StatusPanelMsg_Requesting_FormatString, certToUpload.LabAssignmentID.Value, certToUpload.CylinderID));
                        }

                        // This is a blocking call, and the thread waits here for the SAP response.
                        DT_TLIMS_CoAUpload_Response certUploadResponse = certUploadServiceRequest.SI_TLIMS_CoAUpload_Sync_Out(certToUploadWebServiceModel);

                        // One log entry is added whether the upload succeeded or not: a timestamp,
                        // the cylinder ID, the success flag and the error text.
                        this.RequestMessages.Add(String.Format(Properties.Resources.SAPCertUploadService_UploadService_ErrorTextProperty_FormatString, DateTime.Now.ToString(), certToUploadWebServiceModel.Header.CLRNR, certUploadResponse.IsSuccess, certUploadResponse.ErrorText));

                        // Only IsSuccess decides the outcome; ErrorText does not affect it.
                        if (certUploadResponse.IsSuccess)
                        {
                            this.RequestStatus = WebServiceRequestStatus.Complete;
                            success = true;
                        }
                        else
                        {
                            // On failure the error text is added a second time as its own entry,
                            // after the combined log line.
                            this.RequestStatus = WebServiceRequestStatus.Error;
                            this.RequestMessages.Add(certUploadResponse.ErrorText);
                        }
                    }
                }
                else
                {
                    // No request is sent when validation fails.
                    this.RequestStatus = WebServiceRequestStatus.Error;
                    this.RequestMessages.Add(Properties.Resources.SAPCertUploadService_RequestDataErrorMsg_ValidationFailed_Text);
                }
            }
            catch (Exception ex)
            {
                // Any exception, whether from the network, a SOAP fault or the mapping, becomes an
                // Error status with its message recorded. The success flag stays false.
                this.RequestStatus = WebServiceRequestStatus.Error;
                this.RequestMessages.Add(ex.Message);
            }
            finally
            {
                if (showWaitForm)
                {
                    // Closing in finally shuts the wait form on every path that got past ShowForm,
                    // including the catch path.
                    SplashScreenManager.CloseForm(false);
                }
            }

            return success;
        }

        /// <summary>
        /// Header fields are copied one to one. Each component, impurity and group-cylinder row
        /// repeats cylinder-level keys such as production order, cylinder ID, create date and time,
        /// version and delete flag. Each row therefore carries its own identifying values.
        /// </summary>
        private DT_TLIMS_CoAUpload_Updated GetWebServiceCOAUpload(SAPCylinderCert certToUpload)
        {
            DT_TLIMS_CoAUpload_Updated webServiceCertUploadData = new DT_TLIMS_CoAUpload_Updated();
            DT_TLIMS_CoAUpload_UpdatedHeader webServiceCertHeader = new DT_TLIMS_CoAUpload_UpdatedHeader();

            webServiceCertHeader.ASMD1 = certToUpload.AnalysisMethod1;
            webServiceCertHeader.ASMD2 = certToUpload.AnalysisMethod2;
            webServiceCertHeader.ASMD3 = certToUpload.AnalysisMethod3;
            webServiceCertHeader.ASMD4 = certToUpload.AnalysisMethod4;
            webServiceCertHeader.AUFNR = certToUpload.ProductionOrderNumberSAPFormat;
            webServiceCertHeader.CALIBDT = certToUpload.CalibrationDateUTCText;
            webServiceCertHeader.CBNCE = certToUpload.CalibrationCurve;
            webServiceCertHeader.CLRNR = certToUpload.CylinderID;
            webServiceCertHeader.CRDAT = certToUpload.CreateDateText;
            webServiceCertHeader.CROTS = certToUpload.CylinderOOTStatus;
            webServiceCertHeader.CRTIM = certToUpload.CreateTimeText;
            // User IDs are upper-cased here and on the component and impurity rows.
            webServiceCertHeader.CRUSR = certToUpload.SAPUploadUserID.ToUpper();
            webServiceCertHeader.KDAUF = certToUpload.SalesOrderNumberSAPFormat;
            webServiceCertHeader.KUNNR = certToUpload.CustomerNumber;
            webServiceCertHeader.MATNR = certToUpload.MaterialNumberSAPFormat;
            webServiceCertHeader.OTDAT = certToUpload.OOTReleaseUTCDateText;
            webServiceCertHeader.OTTIM = certToUpload.OOTReleaseUTCTimeText;
            webServiceCertHeader.OTUSR = certToUpload.OOTReleaseUserID.ToUpper();
            webServiceCertHeader.PARRES = certToUpload.ResultType_PARRES;
            webServiceCertHeader.PLRB1 = certToUpload.PLReleaseBy1;
            webServiceCertHeader.PLRB2 = certToUpload.PLReleaseBy2;
            webServiceCertHeader.PLRD1 = certToUpload.PLReleaseDate1UTCText;
            webServiceCertHeader.PLRD2 = certToUpload.PLReleaseDate2UTCText;
            webServiceCertHeader.PLRT1 = certToUpload.PLReleaseTime1UTCText;
            webServiceCertHeader.PLRT2 = certToUpload.PLReleaseTime2UTCText;
            webServiceCertHeader.PLSTS = certToUpload.PLStatusFlag;
            webServiceCertHeader.RMBNR = certToUpload.SAPInspectionLotNumber;
            webServiceCertHeader.RSTTE = certToUpload.ResultType_RSTTE;
            webServiceCertHeader.STRD1 = certToUpload.Standard1;
            webServiceCertHeader.STRD2 = certToUpload.Standard2;
            webServiceCertHeader.VLEOT = certToUpload.ValveOutlet;
            webServiceCertHeader.VSNNR = certToUpload.VersionNumber;
            webServiceCertHeader.ZMCYLDELFL = certToUpload.CylinderDeleteFlag;

            webServiceCertUploadData.Header = webServiceCertHeader;

            /* Begin: Set cylinder composition data */
            List<DT_TLIMS_CoAUpload_UpdatedComponents> webServiceComponentsData = new List<DT_TLIMS_CoAUpload_UpdatedComponents>();

            // Rows follow the enumeration order of the Components collection. An empty collection
            // yields an empty array rather than null.
            foreach (ICylinderCertItem component in certToUpload.Components)
            {
                DT_TLIMS_CoAUpload_UpdatedComponents componentItem = new DT_TLIMS_CoAUpload_UpdatedComponents();

                componentItem.AUFNR = certToUpload.ProductionOrderNumberSAPFormat;
                componentItem.CLRNR = certToUpload.CylinderID;
                // For components the item code goes to CPTNR. Impurities send it in MKMNR instead,
                // and components leave MKMNR empty.
                componentItem.CPTNR = component.COAItemCode;
                componentItem.CPTTX = component.COAItemDescription;
                componentItem.CRDAT = certToUpload.CreateDateText;
                componentItem.CROTS = certToUpload.CylinderOOTStatus;
                componentItem.CRTIM = certToUpload.CreateTimeText;
                componentItem.CRUSR = certToUpload.SAPUploadUserID.ToUpper();
                // The line number is sent as text; for example 10 becomes "10".
                componentItem.ITMNR = component.LineNumber.ToString();
                componentItem.MKMNR = string.Empty;
                componentItem.MNMSE = string.Empty;
                componentItem.MXMSE = string.Empty;
                componentItem.NMLQU = component.ReportedUOM;
                // NMLQY, MNMSE and MXMSE are always sent empty on component and impurity rows,
                // while the nominal value travels in ZNMQY.
                componentItem.NMLQY = string.Empty;
                componentItem.OTDAT = certToUpload.OOTReleaseUTCDateText;
                componentItem.OTTIM = certToUpload.OOTReleaseUTCTimeText;
                componentItem.OTUSR = certToUpload.OOTReleaseUserID.ToUpper();
                componentItem.RSTDE = certToUpload.CertificateUTCDateText;
                // Every component and impurity row carries the fixed result number "1".
                componentItem.RSTNR = "1";
                // The result operator is sent exactly as stored on the item, with no
                // symbol-to-code conversion.
                componentItem.RSTOR = component.ResultOperator;
                componentItem.RSTQY = component.ReportedResult;
                // RSTSD always takes Standard1; Standard2 is sent only in the header.
                componentItem.RSTSD = certToUpload.Standard1;
                componentItem.RSTTE = certToUpload.ResultType_RSTTE;
                componentItem.RSTUT = component.ReportedUOM;
                componentItem.VSNNR = certToUpload.VersionNumber;
                componentItem.ZMAXM = component.MaxQtyText;
                componentItem.ZMCYLDELFL = certToUpload.CylinderDeleteFlag;
                componentItem.ZMINM = component.MinQtyText;
                componentItem.ZNMQY = component.NominalQtyText;

                webServiceComponentsData.Add(componentItem);
            }

            webServiceCertUploadData.Components = webServiceComponentsData.ToArray();
            /* End: Set cylinder composition data */



            /* Begin: Set impurities data */
            List<DT_TLIMS_CoAUpload_UpdatedImpurities> webServiceImpuritiesData = new List<DT_TLIMS_CoAUpload_UpdatedImpurities>();

            // Impurities follow the same pattern as components and add the detection-limit,
            // print-only and text-only flags and the inspection lot.
            foreach (ICylinderCertItem impurity in certToUpload.Impurities)
            {
                DT_TLIMS_CoAUpload_UpdatedImpurities impurityItem = new DT_TLIMS_CoAUpload_UpdatedImpurities();

                impurityItem.AUFNR = certToUpload.ProductionOrderNumberSAPFormat;
                impurityItem.CLRNR = certToUpload.CylinderID;
                impurityItem.CRDAT = certToUpload.CreateDateText;
                impurityItem.CROTS = certToUpload.CylinderOOTStatus;
                impurityItem.CRTIM = certToUpload.CreateTimeText;
                impurityItem.CRUSR = certToUpload.SAPUploadUserID.ToUpper();
                // The reported detection-limit flag becomes "99" when true; false or null becomes
                // an empty string.
                impurityItem.DETLIMRECTP = DraravoCertUtils.GetSAP99FlagFromBoolean(impurity.ReportedDLFlag);
                impurityItem.IMYTX = impurity.COAItemDescription;
                impurityItem.ITMNR = impurity.LineNumber.ToString();
                impurityItem.MKMNR = impurity.COAItemCode;
                impurityItem.MNMSE = string.Empty;
                impurityItem.MXMSE = string.Empty;
                impurityItem.NMLOR = impurity.NominalSign;
                impurityItem.NMLQU = impurity.ReportedUOM;
                impurityItem.NMLQY = string.Empty;
                impurityItem.OTDAT = certToUpload.OOTReleaseUTCDateText;
                impurityItem.OTTIM = certToUpload.OOTReleaseUTCTimeText;
                impurityItem.OTUSR = certToUpload.OOTReleaseUserID.ToUpper();
                impurityItem.PRTFG = impurity.PrintOnlyFlag;
                // PRUEFLOS carries the same inspection lot number that the header sends as RMBNR.
                impurityItem.PRUEFLOS = certToUpload.SAPInspectionLotNumber;
                impurityItem.RSTDE = certToUpload.CertificateUTCDateText;
                impurityItem.RSTNR = "1";
                impurityItem.RSTOR = impurity.ResultOperator;
                impurityItem.RSTQY = impurity.ReportedResult;
                impurityItem.RSTSD = certToUpload.Standard1;
                impurityItem.RSTTE = certToUpload.ResultType_RSTTE;
                impurityItem.RSTUT = impurity.ReportedUOM;
                impurityItem.TXOFG = impurity.TextOnlyFlag;
                impurityItem.VSNNR = certToUpload.VersionNumber;
                impurityItem.ZMAXM = impurity.MaxQtyText;
                impurityItem.ZMCYLDELFL = certToUpload.CylinderDeleteFlag;
                impurityItem.ZMINM = impurity.MinQtyText;
                impurityItem.ZNMQY = impurity.NominalQtyText;

                webServiceImpuritiesData.Add(impurityItem);
            }

            webServiceCertUploadData.Impurities = webServiceImpuritiesData.ToArray();
            /* End: Set impurities data */


            /* Begin: Set group cylinders data */
            List<DT_TLIMS_CoAUpload_UpdatedGroup_Cylinders> webServiceGroupCylinderData = new List<DT_TLIMS_CoAUpload_UpdatedGroup_Cylinders>();

            // Each group cylinder contributes one row of its own measured weights, pressures,
            // heights and units. The parent's cylinder ID stays in CLRNR, and the group cylinder's
            // own ID goes to CRNR2.
            foreach (ICylinderCertGroupCylinder groupCylinder in certToUpload.GroupCylinders)
            {
                DT_TLIMS_CoAUpload_UpdatedGroup_Cylinders groupCylinderItem = new DT_TLIMS_CoAUpload_UpdatedGroup_Cylinders();

                groupCylinderItem.ACTMP = groupCylinder.ActualTemperature;
                groupCylinderItem.ALPRS = groupCylinder.ActualPressure;
                groupCylinderItem.AUFNR = certToUpload.ProductionOrderNumberSAPFormat;
                groupCylinderItem.BRGEW = groupCylinder.GrossWeight;
                // CEPDB, CEPTD, CEPTS, CEPTT, EXYDT and ZEDIFL are always sent as empty strings.
                groupCylinderItem.CEPDB = string.Empty;
                groupCylinderItem.CEPTD = string.Empty;
                groupCylinderItem.CEPTS = string.Empty;
                groupCylinderItem.CEPTT = string.Empty;
                groupCylinderItem.CLRHT = groupCylinder.CylinderHeight;
                groupCylinderItem.CLRNR = certToUpload.CylinderID;
                groupCylinderItem.CRDAT = certToUpload.CreateDateText;
                groupCylinderItem.CRNR2 = groupCylinder.GroupCylinderID;
                groupCylinderItem.CROTS = certToUpload.CylinderOOTStatus;
                groupCylinderItem.CRTIM = certToUpload.CreateTimeText;
                groupCylinderItem.CRUSR = certToUpload.SAPUploadUserID.ToUpper();
                groupCylinderItem.EXYDT = string.Empty;
                groupCylinderItem.GEWEI = groupCylinder.WeightUOM;
                groupCylinderItem.MEABM = groupCylinder.CylinderHeightUOM;
                groupCylinderItem.MNCYH = groupCylinder.CylinderMinHeight;
                groupCylinderItem.MNNWT = groupCylinder.MinNetWeight;
                groupCylinderItem.MNPRS = groupCylinder.MinPressure;
                groupCylinderItem.MXCYH = groupCylinder.CylinderMaxHeight;
                groupCylinderItem.MXNWT = groupCylinder.MaxNetWeight;
                groupCylinderItem.MXPRS = groupCylinder.MaxPressure;
                groupCylinderItem.NTGEW = groupCylinder.NetWeight;
                groupCylinderItem.OTDAT = certToUpload.OOTReleaseUTCDateText;
                groupCylinderItem.OTTIM = certToUpload.OOTReleaseUTCTimeText;
                groupCylinderItem.OTUSR = certToUpload.OOTReleaseUserID;
                groupCylinderItem.PARRES = certToUpload.ResultType_PARRES;
                groupCylinderItem.PRSUN = groupCylinder.PressureUOM;
                groupCylinderItem.RSTTE = certToUpload.ResultType_RSTTE;
                groupCylinderItem.TEWGT = groupCylinder.TareWeight;
                groupCylinderItem.VSNNR = certToUpload.VersionNumber;
                groupCylinderItem.ZEDIFL = string.Empty;
                groupCylinderItem.ZMCYLDELFL = certToUpload.CylinderDeleteFlag;

                webServiceGroupCylinderData.Add(groupCylinderItem);
            }

            // All three arrays are always assigned, so the request contains empty arrays when the
            // certificate has no rows of a kind.
            webServiceCertUploadData.Group_Cylinders = webServiceGroupCylinderData.ToArray();
            /* End: Set group cylinders data */


            return webServiceCertUploadData;
        }
    }
}
