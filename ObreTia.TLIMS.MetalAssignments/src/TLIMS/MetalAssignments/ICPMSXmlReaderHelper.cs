/*
 * Loads an ICPMS instrument XML export into a DataSet and builds an ICPMSRun from it, holding the
 * run settings, the analyte list and the samples with their readings attached. ReadXML makes three
 * passes over the tables. Rows of the fifth table with analytes_Id "0" define the analytes. The
 * remaining rows become readings, grouped into runs by their position. Each row of the sixth table
 * becomes a sample that collects the readings whose RunID matches its index.
 * SetPropertiesForRunType then classifies each sample from its label and splits the label into
 * ids. Errors are shown in a message box rather than thrown, so callers must check WasSuccessful.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ObreTia.Core;

namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>
    /// Reads ICPMS Xml file and creates an ICPMSRun object with all the measurement data from the instrument
    /// </summary>
    public class ICPMSXmlReaderHelper
    {
        /// <summary>
        /// Always returns a run object; WasSuccessful is set true only when all passes finish
        /// without an exception reaching the outer catch, and a null or empty path returns the
        /// fresh object untouched.
        /// </summary>
        public ICPMSRun ReadXML(string xmlFile)
        {
            ICPMSRun aICPMSRun = new ICPMSRun();
            if (!string.IsNullOrEmpty(xmlFile))
            {
                try
                {
                    DataSet aDataSet = new DataSet();
                    // DataSet.ReadXml infers one table per repeating element, so the fixed table
                    // indexes below depend on the element layout of the file; a missing table, row
                    // or column throws and lands in the outer catch.
                    aDataSet.ReadXml(xmlFile);
                    aICPMSRun.PlasmaLabID = Convert.ToInt32(aDataSet.Tables[0].Rows[0]["plasmalab_Id"]);
                    aICPMSRun.Maxcols = Convert.ToInt32(aDataSet.Tables[0].Rows[0]["maxcols"]);
                    aICPMSRun.ShowTime = Convert.ToInt32(aDataSet.Tables[0].Rows[0]["showtime"]);
                    aICPMSRun.BreakAfterSample = Convert.ToInt32(aDataSet.Tables[0].Rows[0]["breakaftersample"]);

                    //get title
                    aICPMSRun.Title = aDataSet.Tables[1].Rows[0]["title"].ToString();

                    aICPMSRun.HasUnits = Convert.ToInt32(aDataSet.Tables[3].Rows[0]["hasunits"]);

                    //get run "analytes" which are in tables[4] and have a ["analytes_Id"] = 0
                    int analyteIDCounter = 0;
                    // Analyte IDs are handed out 0, 1, 2 in file order, so each analyte's ID
                    // equals its index in RunAnalytesList.
                    foreach (DataRow aRow in aDataSet.Tables[4].Rows)
                    {
                        if (aRow["analytes_Id"].ToString() == "0")
                        {
                            ICPMSAnalyte aAnalyte = new ICPMSAnalyte();
                            aAnalyte.AnalyteName = aRow["id"].ToString();
                            aAnalyte.UOM = aRow["units"].ToString();
                            aAnalyte.AnalyteID = analyteIDCounter;
                            aAnalyte.AnalyteType = aRow["type"].ToString();
                            aICPMSRun.RunAnalytesList.Add(aAnalyte);
                            analyteIDCounter++;
                        }
                    }

                    //get analyte readings which are in tables[4] and have ["analytes_Id"] != 0
                    int analyteCounter = 0;
                    int runCounter = 0;
                    List<ICPMSAnalyteReading> analyteReadingList = new List<ICPMSAnalyteReading>();
                    foreach (DataRow aRow in aDataSet.Tables[4].Rows)
                    {
                        // Nothing in a reading row names its analyte, so readings are matched to
                        // analytes purely by order: they must come sample by sample, one per
                        // analyte, in the same order as the definition rows.
                        if (aRow["analytes_Id"].ToString() != "0")
                        {
                            ICPMSAnalyteReading aAnalyteReading = new ICPMSAnalyteReading();
                            try
                            {
                                aAnalyteReading.RunID = runCounter;
                                aAnalyteReading.ReadingText = aRow["analyte_Text"].ToString();
                                // If there are no run analytes this indexing throws, the inner
                                // catch shows the message, and the partly filled reading is still
                                // added below.
                                aAnalyteReading.AnalyteID = aICPMSRun.RunAnalytesList[analyteCounter].AnalyteID;
                                aAnalyteReading.AnalyteName = aICPMSRun.RunAnalytesList[analyteCounter].AnalyteName;
                                aAnalyteReading.AnalyteType = aICPMSRun.RunAnalytesList[analyteCounter].AnalyteType;
                                aAnalyteReading.UOM = aICPMSRun.RunAnalytesList[analyteCounter].UOM;
                            }
                            catch (Exception ex)
                            {
                                XtraMessageBox.Show(ex.Message, "Exception Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }


                            analyteReadingList.Add(aAnalyteReading);
                            analyteCounter++;
                            // Worked example: with 3 analytes, the first six reading rows get
                            // RunID 0,0,0,1,1,1 while analyteCounter cycles 0,1,2,0,1,2.
                            if (analyteCounter == aICPMSRun.RunAnalytesList.Count) // this will increment the "runCounter" after the last analyte is reachedfor a sample so that the correct list is added
                            {
                                runCounter++;
                                analyteCounter = 0;
                            }
                        }
                    }

                    //get run samples and add analyte readings
                    runCounter = 0; //resetting this variable to use again
                    // The n-th sample row gets RunID n, which pairs it with the n-th group of
                    // readings above; the number of reading groups and sample rows is not
                    // compared.
                    foreach (DataRow aRow in aDataSet.Tables[5].Rows)
                    {
                        ICPMSRunSample aRunSample = new ICPMSRunSample();
                        // The user dilution must parse as a double and the time as a date; a
                        // failure here aborts the whole read through the outer catch, leaving
                        // earlier samples in the list.
                        aRunSample.UserDilution = Convert.ToDouble(aRow["user"].ToString());
                        aRunSample.SampleName = aRow["label"].ToString().ToUpper().Trim();//in the form of [productType cylinderID sampleID]
                        aRunSample.RunTime = Convert.ToDateTime(aRow["time"]);

                        // This is simply the row's position, starting at 0.
                        aRunSample.RunID = Convert.ToInt32(runCounter.ToString());

                        //sets run type and assigns runsample properties
                        SetPropertiesForRunType(ref aRunSample);

                        //add analyte readings
                        foreach (ICPMSAnalyteReading aRead in analyteReadingList)
                        {
                            // The full reading list is scanned for every sample, so the cost grows
                            // with samples times readings.
                            if (aRead.RunID == runCounter)
                            {
                                ICPMSAnalyteReading aNewAnalyteRead = new ICPMSAnalyteReading();
                                aNewAnalyteRead = aRead;
                                aRunSample.AnalyteReadingsList.Add(aNewAnalyteRead);
                            }
                        }

                        //add runsample to list
                        aICPMSRun.RunSamplesList.Add(aRunSample);
                        runCounter++;
                    }
                    // Exceptions caught inside the reading loop or inside SetPropertiesForRunType
                    // do not stop the read, so a run can be marked successful with incomplete
                    // readings or sample ids.
                    aICPMSRun.WasSuccessful = true;
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(ex.Message, "Exception Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            return aICPMSRun;
        }

        /// <summary>
        /// determines the type of ICPMS run and sets properties from the xml data file.
        /// </summary>
        private void SetPropertiesForRunType(ref ICPMSRunSample aRunSample)
        {
            try
            {
                // Checks run in order and the first match wins. SampleName arrives upper-cased and
                // trimmed, so the lowercase "blank" test only adds labels that have BLANK
                // somewhere other than the start, such as "CAL BLANK 3"; those get the Blank type
                // but no ids.
                int indexOfSpace = 0;

                //CHECK IF IT IS A BLANK SAMPLE
                if (aRunSample.SampleName.Length >= 5 && aRunSample.SampleName.Substring(0, 5) == "BLANK")
                {
                    aRunSample.RunType = ICPMSRunTypes.Blank;
                    // Example: "BLANK 12" gives SampleID "12", while a bare "BLANK" with no space
                    // gives "0".
                    indexOfSpace = aRunSample.SampleName.IndexOf(" ");
                    if (indexOfSpace > 0)
                    {
                        // blank cylinders must all have a sampleid to be usable
                        aRunSample.SampleID = aRunSample.SampleName.Remove(0, indexOfSpace).Trim();
                    }
                    else
                        aRunSample.SampleID = "0";
                }
                else if (aRunSample.SampleName.ToLower().Contains("blank"))
                {
                    aRunSample.RunType = ICPMSRunTypes.Blank;
                }
                else if (aRunSample.SampleName.Length >= 3 && aRunSample.SampleName.Substring(0, 3) == "STD")
                {
                    aRunSample.RunType = ICPMSRunTypes.CalibrationStandard;

                    //get cylinderid - "std cylinderID std_conc sampleID"
                    indexOfSpace = aRunSample.SampleName.IndexOfNth(' ', 2);
                    // Substring starts at 0, so the CylinderID keeps the leading STD text along
                    // with whatever precedes the returned position.
                    if (indexOfSpace > 0)
                    {
                        aRunSample.CylinderID = aRunSample.SampleName.Substring(0, indexOfSpace);
                    }
                    //get sampleid - "std cylinderID std_conc sampleID"
                    //get standrd conc - "std cylinderID std_conc sampleID"
                    string remainderOfSampleName = aRunSample.SampleName.Remove(0, indexOfSpace).Trim();
                    // The remainder is split the same way: text before the found position becomes
                    // StandardConc and the rest becomes SampleID; with no such position, the whole
                    // remainder is the concentration and SampleID is "0".
                    indexOfSpace = remainderOfSampleName.IndexOfNth(' ', 2);
                    if (indexOfSpace > 0)
                    {
                        aRunSample.StandardConc = remainderOfSampleName.Substring(0, indexOfSpace).Trim();
                        aRunSample.SampleID = remainderOfSampleName.Substring(indexOfSpace).Trim(); ;
                    }
                    else
                    {
                        aRunSample.StandardConc = remainderOfSampleName;
                        aRunSample.SampleID = "0";
                    }
                }
                //CHECK IF IT IS A CHECK SAMPLE CYLINDER
                else if (aRunSample.SampleName.Length >= 7 && aRunSample.SampleName.Substring(0, 7) == "CHK STD")
                {
                    // Unlike STD labels, no CylinderID is set here, and if no split position is
                    // found in the full label, nothing beyond RunType is assigned.
                    aRunSample.RunType = ICPMSRunTypes.CheckStandard;
                    // "chk std std_conc sampleID"
                    indexOfSpace = aRunSample.SampleName.IndexOfNth(' ', 2);
                    if (indexOfSpace > 0)
                    {
                        string remainderOfSampleName = aRunSample.SampleName.Substring(indexOfSpace).Trim();
                        indexOfSpace = remainderOfSampleName.IndexOfNth(' ', 2);
                        if (indexOfSpace > 0)
                        {
                            aRunSample.StandardConc = remainderOfSampleName.Substring(0, indexOfSpace).Trim();
                            aRunSample.SampleID = remainderOfSampleName.Substring(indexOfSpace).Trim(); ;
                        }
                        else
                        {
                            aRunSample.StandardConc = remainderOfSampleName;
                            aRunSample.SampleID = "0";
                        }
                    }
                }
                else
                {
                    //CHECK FOR PRODUCT TYPE CYLINER "productType cylinderID sampleID"
                    indexOfSpace = aRunSample.SampleName.IndexOf(" ");
                    // Any label not matched above that has a space after its first character is
                    // treated as a product sample; a label without one gets no RunType from this
                    // method.
                    if (indexOfSpace > 0)
                    {
                        //product type exists so it is safe to associate it as a product type sample
                        aRunSample.RunType = ICPMSRunTypes.ProductSample;
                        // Example: "N2 4471 88" gives ProductType "N2", then CylinderID "4471" and
                        // SampleID "88" from the trimmed remainder.
                        aRunSample.ProductType = aRunSample.SampleName.Substring(0, indexOfSpace);

                        //look for cylinder id
                        string remainderOfSampleName = aRunSample.SampleName.Remove(0, indexOfSpace).Trim();
                        indexOfSpace = remainderOfSampleName.IndexOf(" ");
                        if (indexOfSpace > 0)
                        {
                            aRunSample.CylinderID = remainderOfSampleName.Substring(0, indexOfSpace);

                            //look for sample id
                            string sampleId = remainderOfSampleName.Remove(0, indexOfSpace).Trim();
                            // Everything after the cylinder id is kept, so extra words stay in
                            // SampleID.
                            aRunSample.SampleID = sampleId;
                        }
                        else
                        {
                            // With only two words, for example "N2 4471", the second becomes
                            // CylinderID and SampleID keeps whatever value it already had.
                            aRunSample.CylinderID = remainderOfSampleName;
                            // does not appear to have a sample id
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Parsing errors are reported here and swallowed, so ReadXML carries on with the
                // next sample.
                XtraMessageBox.Show(ex.Message, "Exception Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
