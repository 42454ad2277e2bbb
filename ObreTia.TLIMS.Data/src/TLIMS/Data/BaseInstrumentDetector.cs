using ObreTia.Data;
using System;
using System.ComponentModel;
using System.Linq;
using System.Data;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// The base data abstraction class for instrument detectors.
    /// </summary>
    public abstract class BaseInstrumentDetector : BaseDataRecord, IDetector, INotifyPropertyChanged
    {
        #region Properties

        /// <summary>
        /// The name of the detector.
        /// </summary>
        [Description("Name")]
        public string Name
        {
            get { return name; }
            set
            {
                if (name != value)
                {
                    name = value;
                    NotifyPropertyChanged("Name");
                }
            }
        }
        private string name;


        /// <summary>
        /// The description of the detector.
        /// </summary>
        [Description("Description")]
        public string Description
        {
            get { return description; }
            set
            {
                if (description != value)
                {
                    description = value;
                    NotifyPropertyChanged("Description");
                }
            }
        }
        private string description;

        /// <summary>
        /// The type of instrument detector.
        /// </summary>
        [Description("Detector Type")]
        public string DetectorType
        {
            get { return detectorType; }
            set
            {
                if (detectorType != value)
                {
                    detectorType = value;
                    NotifyPropertyChanged("DetectorType");
                }
            }
        }
        private string detectorType;

        #endregion // Properties


        #region Base Methods

        /// <summary>
        /// Sets the business object properties from a data row.
        /// </summary>
        /// <param name="dataRow">The data row from the database query.</param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            // Unlike BaseChemCodeObject, the backing fields are set directly, so loading from a
            // row raises no PropertyChanged.
            name = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DetectorName);
            description = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DetectorDescription);
            detectorType = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DetectorType);
        }

        /// <summary>
        /// Clones the information of the base instrument detector object.
        /// </summary>
        /// <param name="sourceRecord">The base object to clone from.</param>
        public virtual void CloneSelfFromCopy(BaseInstrumentDetector sourceRecord)
        {
            base.CloneSelfFromCopy(sourceRecord);
            // Copies the backing fields after the base clone without notifying bound editors.
            name = sourceRecord.Name;
            description = sourceRecord.Description;
            detectorType = sourceRecord.DetectorType;
        }

        #endregion // Base Methods
    }
}
