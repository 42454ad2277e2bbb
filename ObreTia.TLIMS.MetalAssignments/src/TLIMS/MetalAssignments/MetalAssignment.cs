/*
 * Holds one metal assignment record for data binding. Each property setter ignores values that
 * have not changed and raises a change notification otherwise, while SetDataObjectFromDataRow
 * fills the fields straight from a DataRow without raising notifications. Setting either file-name
 * property reads that file from disk into the matching contents field. The ImportType string
 * decides which stored XML text GetXMLFileContents and GetXMLDataFileText return, while
 * DataFileName uses the ImportKind value derived from it. GetPropertyError gives DevExpress
 * validation a required-field message built from each property's Description attribute.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Text;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MetalAssignments.Properties;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.MetalAssignments
{
    /// <summary>
    /// The Metal Assignment Data Record Class
    /// </summary>
    public class MetalAssignment : BaseDataRecord, IMetalAssignment, IDXDataErrorInfo
    {
        // METAL ASSIGNMENT
        private int metalAssignmentID;
        private string assignmentStatusNote;
        private string instrumentName;
        private string importType;
        private string typeDescription;
        private string createdBy;
        /// <summary>
        /// Starts as the time the object is built and is replaced by the setter or by a DataRow
        /// load.
        /// </summary>
        private DateTime createDate = DateTime.Now;
        private string plasmaLabFileName;
        private string plasmaLabFileContents;
        private string spreadsheetMLFileName;
        private string spreadsheetMLContents;

        /// <summary>
        /// These three are nullable and are loaded with the nullable field getters, unlike the
        /// other fields.
        /// </summary>
        private int? instrumentLogID;
        private DateTime? instrumentLogCreatedDate;
        private string instrumentLogCreatedByFullName;

        /// <summary>
        /// ImportType is compared with this value ignoring case, and any other ImportType selects
        /// the SpreadsheetML contents in GetXMLFileContents and GetXMLDataFileText.
        /// </summary>
        public static string cs_PlasmaXML = @"PlasmaXML";
        public static string cs_SpreadsheetML = @"SpreadheetML";

        #region  Data Members

        // METAL ASSIGNMENT

        [Description(@"Metal Assignment ID")]
        public int MetalAssignmentID { get => metalAssignmentID; set { if (metalAssignmentID == value) return; metalAssignmentID = value; NotifyPropertyChanged(nameof(MetalAssignmentID)); } }

        [Description(@"Assignment Status Note")]
        public string AssignmentStatusNote { get => assignmentStatusNote; set { if (assignmentStatusNote == value) return; assignmentStatusNote = value; NotifyPropertyChanged(nameof(AssignmentStatusNote)); } }

        [Description(@"Instrument Name")]
        public string InstrumentName { get => instrumentName; set { if (instrumentName == value) return; instrumentName = value; NotifyPropertyChanged(nameof(InstrumentName)); } }

        /// <summary>
        /// The setter also notifies ImportKind because ImportKind is computed from this string, so
        /// controls bound to ImportKind refresh when it changes.
        /// </summary>
        [Description(@"Import Type")]
        public string ImportType { get => importType; set { if (importType == value) return; importType = value; NotifyPropertyChanged(nameof(ImportType)); NotifyPropertyChanged(nameof(ImportKind)); } }

        [Description("Import Type/Kind enum")]
        public ImportTypes ImportKind
        {
            get
            {
                // Worked out from ImportType on every read and not cached, so it always matches
                // the current string.
                return ImportTypesUtils.GetImportTypeFromDB(ImportType);
            }
        }

        /// <summary>
        /// Read-only, so it can only be filled by SetDataObjectFromDataRow.
        /// </summary>
        [Description(@"Import Type Description")]
        public string TypeDescription { get => typeDescription; }

        [Description(@"Created By")]
        public string CreatedBy { get => createdBy; set { if (createdBy == value) return; createdBy = value; NotifyPropertyChanged(nameof(CreatedBy)); } }

        [Description(@"Create Date")]
        public DateTime CreateDate { get => createDate; set { if (createDate == value) return; createDate = value; NotifyPropertyChanged(nameof(CreateDate)); } }

        [Description(@"Plasma File Name")]
        public string PlasmaLabFileName
        {
            get => plasmaLabFileName; set
            {
                if (plasmaLabFileName == value) return;
                plasmaLabFileName = value;
                // Replaces the stored contents with a fresh read of the file, and a missing or
                // unreadable path leaves the contents as an empty string in place of earlier text.
                plasmaLabFileContents = ReadXMLFileContents(plasmaLabFileName);
                NotifyPropertyChanged(nameof(PlasmaLabFileName));
                // The setter notifies both file-name properties, so bindings on either name
                // refresh together, but it does not notify PlasmaLabFileContents.
                NotifyPropertyChanged(nameof(SpreadsheetMLFileName));
            }
        }
        [Description(@"Plasma File XML Text")]
        public string PlasmaLabFileContents { get => plasmaLabFileContents; set { if (plasmaLabFileContents == value) return; plasmaLabFileContents = value; NotifyPropertyChanged(nameof(PlasmaLabFileContents)); } }

        [Description(@"SpreadsheetML File Name")]
        public string SpreadsheetMLFileName { get => spreadsheetMLFileName; set 
            { 
                if (spreadsheetMLFileName == value) return; 
                spreadsheetMLFileName = value; 
                // Replaces the stored SpreadsheetML text in the same way, with an empty string
                // when the file cannot be read.
                spreadsheetMLContents = ReadXMLFileContents(spreadsheetMLFileName); 
                NotifyPropertyChanged(nameof(SpreadsheetMLFileName)); 
                NotifyPropertyChanged(nameof(PlasmaLabFileName)); 
            } 
        }
        [Description(@"SpreadsheetML XML Contents")]
        public string SpreadsheetMLContents { get => spreadsheetMLContents; set { if (spreadsheetMLContents == value) return; spreadsheetMLContents = value; NotifyPropertyChanged(nameof(SpreadsheetMLContents)); } }

        [Description(@"Instrument Log #")]
        public int? InstrumentLogID
        {
            get => instrumentLogID;
            set
            {
                if (instrumentLogID == value) return;
                instrumentLogID = value;
                NotifyPropertyChanged(nameof(InstrumentLogID));
            }
        }

        [Description(@"Instrument Log Created Date")]
        public DateTime? InstrumentLogCreatedDate
        {
            get => instrumentLogCreatedDate;
            set
            {
                if (instrumentLogCreatedDate == value) return;
                instrumentLogCreatedDate = value;
                NotifyPropertyChanged(nameof(InstrumentLogCreatedDate));
            }
        }

        [Description(@"Instrument Log Created By Full Name")]
        public string InstrumentLogCreatedByFullName
        {
            get => instrumentLogCreatedByFullName;
            set { if (instrumentLogCreatedByFullName == value) return; instrumentLogCreatedByFullName = value; NotifyPropertyChanged(nameof(InstrumentLogCreatedByFullName)); }
        }

        #endregion Data Members

        #region Functions

        /// <summary>
        /// Returns an empty string for a null or empty name, for a file that does not exist, and
        /// for any exception raised while reading. StreamReader picks the encoding from a
        /// byte-order mark and falls back to UTF-8.
        /// </summary>
        public string ReadXMLFileContents(string aFileName)
        {
            string aFileText = String.Empty;
            try
            {
                if (!String.IsNullOrEmpty(aFileName))
                {
                    if (System.IO.File.Exists(aFileName))
                    {
                        using (StreamReader sr = new StreamReader(aFileName))
                        {
                            aFileText = sr.ReadToEnd();
                        }
                    }
                }            
            }
            catch
            {

            }
            return aFileText;
        }

        public Stream GetXMLFileContents()
        {
            MemoryStream myStream = null;
            byte[] aTemp = null;

            // ImportType must not be null here, because Equals is called on it.
            if (this.ImportType.Equals(cs_PlasmaXML, StringComparison.CurrentCultureIgnoreCase))
            {
                // UTF-8 encoding keeps any non-ASCII text in the file intact in the stream.
                if (!String.IsNullOrWhiteSpace(this.PlasmaLabFileContents)) aTemp = System.Text.Encoding.UTF8.GetBytes(this.PlasmaLabFileContents);
            }
            else if (!String.IsNullOrWhiteSpace(this.SpreadsheetMLContents)) aTemp = System.Text.Encoding.UTF8.GetBytes(this.SpreadsheetMLContents);

            // aTemp stays null when the selected contents are null or whitespace, and the method
            // then returns null, so callers must check for that.
            if (aTemp != null)
            {
                // The stream wraps the byte array and starts at position 0, so it can be read at
                // once.
                myStream = new MemoryStream(aTemp);
            }

            return myStream;
        }

        public string GetXMLDataFileText()
        {
            string aFileData = string.Empty;

            // Uses the same choice as GetXMLFileContents but returns the text as stored, so the
            // result can be null or whitespace.
            if (this.ImportType.Equals(cs_PlasmaXML, StringComparison.CurrentCultureIgnoreCase))
            {
                aFileData = this.PlasmaLabFileContents;
            }
            else
            {
                aFileData = this.SpreadsheetMLContents;
            }            
            return aFileData;
        }

        [Description(@"Get the Current Data File Name")]
        public string DataFileName
        {
            get
            {
                // Chooses through the enum rather than the string comparison, so an import kind
                // that is neither PlasmaLabXML nor SpreadsheetML gives an empty name.
                switch (ImportKind)
                {
                    case ImportTypes.PlasmaLabXML:
                        return this.PlasmaLabFileName;
                    case ImportTypes.SpreadsheetML:
                        return this.SpreadsheetMLFileName;
                    default:
                        return string.Empty;
                }
            }
        }

        /// <summary>
        /// The base record loads its own fields first. Fields are set directly, so no change
        /// notifications are raised and no files are read, and the stored contents are kept even
        /// when the named file is no longer on disk.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            this.metalAssignmentID = this.GetIntFromFieldValue(dataRow, TableFieldNames._tf_MetalAssignmentID);
            this.assignmentStatusNote = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_AssignmentStatusNote);

            this.instrumentName = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_InstrumentName);

            this.importType = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ImportType);
            this.typeDescription = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_TypeDescription);
            this.createdBy = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CreatedBy);
            this.createDate = this.GetDateTimeFromFieldValue(dataRow, TableFieldNames._tf_CreateDate);
            this.plasmaLabFileName = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_PlasmaLabFileName);
            this.plasmaLabFileContents = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_PlasmaLabFileContents);
            this.spreadsheetMLFileName = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_SpreadsheetMLFileName);
            this.spreadsheetMLContents = this.GetStringFromFieldValue(dataRow, TableFieldNames._tf_SpreadsheetMLContents);

            // Loaded with the nullable getters so these values can stay null.
            this.instrumentLogID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_InstrumentLogID);
            this.instrumentLogCreatedDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_InstrumentLogCreatedDate);
            this.instrumentLogCreatedByFullName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_InstrumentLogCreatedByFullName);
        }

        #endregion Functions

        #region IDXDataInfo Error methods

        /// <summary>
        /// Has no object-level errors, and all validation is done per property in GetPropertyError.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Marks InstrumentName, CreatedBy or PlasmaLabFileName as missing when it is null or
            // empty. PlasmaLabFileName is checked whatever the ImportType is.
            if (
                 ((propertyName == "InstrumentName") && String.IsNullOrEmpty(this.InstrumentName)) ||
                 ((propertyName == "CreatedBy") && String.IsNullOrEmpty(this.CreatedBy)) ||
                 ((propertyName == "PlasmaLabFileName") && String.IsNullOrEmpty(this.plasmaLabFileName)) ||
                 ((propertyName == "CreateDate") && this.CreateDate == null)
               )
            {
                // Looks up the property's DescriptionAttribute by name, so InstrumentName is shown
                // as "Instrument Name". A property named here must keep that attribute or the
                // lookup gives null.
                var aPropertyDescription = (DescriptionAttribute)TypeDescriptor.GetProperties(this)
                    [propertyName].Attributes[typeof(DescriptionAttribute)];

                // ErrorText is set only when a check fails, and info is left as it came in
                // otherwise.
                info.ErrorText = string.Format(Resources.GetPropertyError_RequiredField_FormatString, aPropertyDescription.Description);
            }
        }
        #endregion IDXDataInfo Error methods

    }
}
