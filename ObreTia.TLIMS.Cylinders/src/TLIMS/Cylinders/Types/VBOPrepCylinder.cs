/*
 * Holds one cylinder row for a grid, with six values that each notify through the base record only
 * when they change. Validation ties two of them together: a selected row needs a non-blank
 * position name, which both IsGridRowValid and the DevExpress per-property error hook check.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Cylinders.Properties;
using ObreTia.TLIMS.Data;


namespace ObreTia.TLIMS.Cylinders.Types
{
    public class VBOPrepCylinder : BaseDataRecord, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
        private int cylinderSerialNumber;
        private String cylinderID;
        private int prepOrderID;
        private bool selected;
        private String positionName;
        private String vBOReason;

        public int CylinderSerialNumber
        {
            get
            {
                return this.cylinderSerialNumber;
            }
            set
            {
                if (this.cylinderSerialNumber != value)
                {
                    this.cylinderSerialNumber = value;
                    NotifyPropertyChanged("CylinderSerialNumber");
                }
            }
        }

        public String CylinderID
        {
            get
            {
                return this.cylinderID;
            }
            set
            {
                if (this.cylinderID != value)
                {
                    this.cylinderID = value;
                    NotifyPropertyChanged("CylinderID");
                }
            }
        }

        public int PrepOrderID
        {
            get
            {
                return this.prepOrderID;
            }
            set
            {
                if (this.prepOrderID != value)
                {
                    this.prepOrderID = value;
                    NotifyPropertyChanged("PrepOrderID");
                }
            }
        }

        public bool Selected
        {
            get
            {
                return this.selected;
            }
            set
            {
                if (this.selected != value)
                {
                    this.selected = value;
                    NotifyPropertyChanged("Selected");
                }
            }
        }

        public String PositionName
        {
            get
            {
                return this.positionName;
            }
            set
            {
                if (this.positionName != value)
                {
                    this.positionName = value;
                    NotifyPropertyChanged("PositionName");
                }
            }
        }

        public String VBOReason
        {
            get
            {
                return this.vBOReason;
            }
            set
            {
                if (this.vBOReason != value)
                {
                    this.vBOReason = value;
                    NotifyPropertyChanged("VBOReason");
                }
            }
        }

        /// <summary>
        /// Returns true only when the row is selected and PositionName has a non-whitespace
        /// character. For example, Selected true with "A1" gives true, Selected true with "  "
        /// gives false, and Selected false gives false whatever the name. An unselected row is
        /// therefore never valid here, even though GetPropertyError reports no error for it.
        /// </summary>
        public bool IsGridRowValid()
        {
            return this.Selected == true && !String.IsNullOrWhiteSpace(this.PositionName);
        }

        /// <summary>
        /// Leaves info untouched, so no row-level error text is set; derived classes can override
        /// it.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only PositionName is checked, and only while the row is selected, so clearing
            // Selected makes a blank position acceptable to this hook.
            if (propertyName == "PositionName" && this.Selected == true)
            {
                if (String.IsNullOrWhiteSpace(this.PositionName))
                {
                    // Reads the DescriptionAttribute through TypeDescriptor so the message can
                    // show a display name. PositionName carries no Description here, so the lookup
                    // yields no usable text and the raw name "PositionName" is used.
                    PropertyDescriptor prop = TypeDescriptor.GetProperties(this)[propertyName];
                    DescriptionAttribute dnAttr = (DescriptionAttribute)prop.Attributes[typeof(DescriptionAttribute)];
                    string fieldName = dnAttr != null && !String.IsNullOrEmpty(dnAttr.Description) ? dnAttr.Description : propertyName;
                    // Setting ErrorText is what marks the field in error; the resource format
                    // string gets the chosen field name as its only argument.
                    info.ErrorText = String.Format(Resources.PropertyError_FieldRequired_FormatString, fieldName);
                }
            }
        }
    }
}
