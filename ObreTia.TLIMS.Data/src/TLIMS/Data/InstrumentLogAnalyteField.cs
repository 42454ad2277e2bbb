using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// This class represents an Instrument Log Analyte Reading Float field
    /// </summary>
    public class InstrumentLogAnalyteReadingFloatField
        : InstrumentLogFloatField
    {
        /// <summary>
        /// This class represents an Instrument Log Analyte Reading Float field
        /// </summary>
        public InstrumentLogAnalyteReadingFloatField()
            : base()
        {
        }

        /// <summary>
        /// This class represents an Instrument Log Analyte Reading Float field
        /// </summary>
        /// <param name="aLogFloatField"></param>
        public InstrumentLogAnalyteReadingFloatField(InstrumentLogFloatField aLogFloatField)
            : this()
        {
            // Copies only the base settings (Name, Caption, Used, DefaultValue). Required and
            // FieldNumber are not carried over, so Required stays false and FieldNumber stays 1
            // unless set afterwards.
            this.Name = aLogFloatField.Name;
            this.Caption = aLogFloatField.Caption;
            this.Used = aLogFloatField.Used;
            this.DefaultValue = aLogFloatField.DefaultValue;
        }

        /// <summary>
        /// -1 means the field is not yet tied to a grid row. Valid row indexes are 0 or above.
        /// </summary>
        private int _RowIndex = -1;
        /// <summary>
        /// RowIndex
        /// </summary>
        [DescriptionAttribute("GridView Row Index")]
        public int RowIndex
        {
            get
            {
                return _RowIndex;
            }
            set
            {
                // Skipping equal values keeps bound grids from getting change events that did not
                // change anything.
                if (_RowIndex == value)
                {
                    return;
                }

                this._RowIndex = value;
                NotifyPropertyChanged("RowIndex");
            }
        }
    }

    /// <summary>
    /// This class represents an Instrument Log Analyte Reading Int field
    /// </summary>
    public class InstrumentLogAnalyteReadingIntField
        : InstrumentLogIntField
    {
        /// <summary>
        /// This class represents an Instrument Log Analyte Reading Int field
        /// </summary>
        public InstrumentLogAnalyteReadingIntField()
            : base()
        {
        }

        /// <summary>
        /// This class represents an Instrument Log Analyte Reading Int field
        /// </summary>
        /// <param name="aLogIntField"></param>
        public InstrumentLogAnalyteReadingIntField(InstrumentLogIntField aLogIntField)
            : this()
        {
            // Copies the same four settings as the float version. Required and FieldNumber are
            // left at their defaults.
            this.Name = aLogIntField.Name;
            this.Caption = aLogIntField.Caption;
            this.Used = aLogIntField.Used;
            this.DefaultValue = aLogIntField.DefaultValue;
        }

        /// <summary>
        /// -1 marks no grid row assigned yet.
        /// </summary>
        private int _RowIndex = -1;
        /// <summary>
        /// RowIndex
        /// </summary>
        [DescriptionAttribute("GridView Row Index")]
        public int RowIndex
        {
            get
            {
                return _RowIndex;
            }
            set
            {
                if (_RowIndex == value)
                {
                    return;
                }

                this._RowIndex = value;
                NotifyPropertyChanged("RowIndex");
            }
        }
    }

    /// <summary>
    /// This class represents an Instrument Log Analyte Reading Text field
    /// </summary>
    public class InstrumentLogAnalyteReadingTextField
        : InstrumentLogTextField
    {
        /// <summary>
        /// This class represents an Instrument Log Analyte Reading Text field
        /// </summary>
        public InstrumentLogAnalyteReadingTextField()
            : base()
        {
        }

        /// <summary>
        /// This class represents an Instrument Log Analyte Reading Text field
        /// </summary>
        /// <param name="aLogTextField"></param>
        public InstrumentLogAnalyteReadingTextField(InstrumentLogTextField aLogTextField)
            : this()
        {
            // List settings are copied along with the base settings, so validation of ListName and
            // ListCaption behaves the same on the copy. Required and FieldNumber are not copied.
            this.Name = aLogTextField.Name;
            this.Caption = aLogTextField.Caption;
            this.ListCaption = aLogTextField.ListCaption;
            this.ListName = aLogTextField.ListName;
            this.Used = aLogTextField.Used;
            this.UseList = aLogTextField.UseList;
            this.DefaultValue = aLogTextField.DefaultValue;
        }

        /// <summary>
        /// -1 marks no grid row assigned yet.
        /// </summary>
        private int _RowIndex = -1;
        /// <summary>
        /// RowIndex
        /// </summary>
        [DescriptionAttribute("GridView Row Index")]
        public int RowIndex
        {
            get
            {
                return _RowIndex;
            }
            set
            {
                if (_RowIndex == value)
                {
                    return;
                }

                this._RowIndex = value;
                NotifyPropertyChanged("RowIndex");
            }
        }
    }
}
