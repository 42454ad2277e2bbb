/*
 * Data record for a raw source cylinder: change-notifying properties, loading from a DataRow, and
 * per-property validation for the DevExpress error provider. While the record is new or being
 * edited, CylinderID must not be empty and must not match, ignoring case, any id in the active
 * cylinder list given through SetActiveCylinderList. The error provider calls GetPropertyError for
 * each property; GetError adds no record-level error.
 */
using System;
using System.Data;

using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.Data;
using ObreTia.TLIMS.Data;
using BaseDataRecord = ObreTia.TLIMS.Data.BaseDataRecord;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    public class GeH4RawSource : BaseDataRecord, IDXDataErrorInfo
    {
        #region FIELDS
        private int? sourceEntryID;
        private string cylinderID;
        private string @operator;
        private DateTime? fillDate;
        private string fillNotes;
        private double? grossWeight;
        private double? netWeight;
        private string productionOrder;
        private bool inService;
        #endregion

        /// <summary>
        /// Starts empty, so DoesCylinderIdExist returns false until a list is set.
        /// SetActiveCylinderList replaces this reference with the caller's list instead of copying
        /// it.
        /// </summary>
        private List<string> activeCylinderIds = new List<string>();
        [Description("Active Cylinder Ids")]
        public List<string> ActiveCylinderIds
        {
            get { return this.activeCylinderIds; }
        }


        #region CONSTRUCTORS

        public GeH4RawSource()
            : base()
        {
        }
        #endregion

        #region PROPERTIES
        /// <summary>
        /// Like every setter below, this raises NotifyPropertyChanged only when the value actually
        /// changes, so assigning the same value again does not notify bindings.
        /// </summary>
        public int? SourceEntryID
        {
            get { return sourceEntryID; }
            set
            {
                if (sourceEntryID != value)
                {
                    sourceEntryID = value;
                    NotifyPropertyChanged("SourceEntryID");
                }
            }
        }
        /// <summary>
        /// The "Cylinder #" description is read by GetPropertyError to word the empty-id message;
        /// that lookup needs the attribute to be present.
        /// </summary>
        [Description("Cylinder #")]
        public string CylinderID
        {
            get { return cylinderID; }
            set
            {
                if (cylinderID != value)
                {
                    cylinderID = value;
                    NotifyPropertyChanged("CylinderID");
                }
            }
        }
        public string Operator
        {
            get { return @operator; }
            set
            {
                if (@operator != value)
                {
                    @operator = value;
                    NotifyPropertyChanged("Operator");
                }
            }
        }
        public DateTime? FillDate
        {
            get { return fillDate; }
            set
            {
                if (fillDate != value)
                {
                    fillDate = value;
                    NotifyPropertyChanged("FillDate");
                }
            }
        }
        public string FillNotes
        {
            get { return fillNotes; }
            set
            {
                if (fillNotes != value)
                {
                    fillNotes = value;
                    NotifyPropertyChanged("FillNotes");
                }
            }
        }
        public double? GrossWeight
        {
            get { return grossWeight; }
            set
            {
                if (grossWeight != value)
                {
                    grossWeight = value;
                    NotifyPropertyChanged("GrossWeight");
                }
            }
        }
        public double? NetWeight
        {
            get { return netWeight; }
            set
            {
                if (netWeight != value)
                {
                    netWeight = value;
                    NotifyPropertyChanged("NetWeight");
                }
            }
        }
        public string ProductionOrder
        {
            get { return productionOrder; }
            set
            {
                if (productionOrder != value)
                {
                    productionOrder = value;
                    NotifyPropertyChanged("ProductionOrder");
                }
            }
        }
        public bool InService
        {
            get { return inService; }
            set
            {
                if (inService != value)
                {
                    inService = value;
                    NotifyPropertyChanged("InService");
                }
            }
        }
        #endregion

        #region CLASS METHODS
        /// <summary>
        /// Base fields are loaded first. Fields are then assigned directly instead of through the
        /// setters, so loading raises no change notifications. Each name passed here must match a
        /// column in the row.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);

            sourceEntryID = GetIntFromFieldValue(dataRow, "SourceEntryID");
            cylinderID = GetStringFromFieldValue(dataRow, "CylinderID");
            @operator = GetStringFromFieldValue(dataRow, "Operator");
            fillDate = GetDateTimeFromFieldValue(dataRow, "FillDate");
            fillNotes = GetStringFromFieldValue(dataRow, "FillNotes");
            grossWeight = GetNullableDoubleFromFieldValue(dataRow, "GrossWeight");
            netWeight = GetNullableDoubleFromFieldValue(dataRow, "NetWeight");
            productionOrder = GetStringFromFieldValue(dataRow, "ProductionOrder");
            inService = GetBoolFromFieldValue(dataRow, "InService");

        }
        #endregion

        /// <summary>
        /// Scans the active list in order and stops at the first match; case is ignored, so "cy-12"
        /// matches "CY-12". A null CylinderID never matches.
        /// </summary>
        public bool DoesCylinderIdExist()
        {
            bool result = false;

            foreach(string activeCylinderId in ActiveCylinderIds)
            {
                if(activeCylinderId.Equals(this.CylinderID, StringComparison.InvariantCultureIgnoreCase))
                {
                    result = true;
                    break;
                }
            }
            return result;
        }

        public void SetActiveCylinderList(List<string> cylinderIds)
        {
            this.activeCylinderIds = cylinderIds;
        }

        /// <summary>
        /// Both checks run only for NEW or EDIT operations. An empty id gives "The Cylinder #
        /// cannot be empty". A non-empty id that is found in the active list gives the
        /// already-active message. The two conditions cannot both hold, so at most one message is
        /// set.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (DataOperation == DataOperations.NEW || DataOperation == DataOperations.EDIT)
            {
                if (propertyName == "CylinderID" && string.IsNullOrEmpty(this.CylinderID))
                {
                    DescriptionAttribute att = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("The {0} cannot be empty", att.Description);
                }


                if (propertyName == "CylinderID" && !string.IsNullOrEmpty(this.CylinderID) && this.DoesCylinderIdExist())
                {
                    info.ErrorText = string.Format("The cylinder #{0} already is already active.", this.CylinderID);
                }

            }
        }

        /// <summary>
        /// Sets no record-level error; info is left as it was received.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }


    }




}
