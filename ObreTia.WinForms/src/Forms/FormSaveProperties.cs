using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ObreTia.WinForms.Forms
{
    /// <summary>
    /// Envelope class to transfer Windows Form persistence values
    /// </summary>
    public class FormSaveProperties
    {
        // Instance vars
        private bool settingsNotFound = true;
        /// <summary>
        /// Holds the FormVersionNumber of the form the values were taken from. The constructor that
        /// takes values sets it and leaves SettingsNotFound true.
        /// </summary>
        private int formVersion;
        /// <summary>
        /// Left, top, width and height are in screen pixels, exactly as read from the Form
        /// properties. Nothing here checks their range.
        /// </summary>
        private int formPosLeft;
        private int formPosTop;
        private int formHeight;
        private int formWidth;
        /// <summary>
        /// Defaults to Normal, so an envelope built with the parameterless constructor restores as
        /// a normal window.
        /// </summary>
        private FormWindowState formState = FormWindowState.Normal;
        /// <summary>
        /// Defaults to false together with a null ConversionException. A reader of a failed load
        /// should check this flag and not only the exception.
        /// </summary>
        private bool hadConversionErrors = false;
        private Exception conversionException = null;

        /// <summary>
        /// Construct new envelope
        /// </summary>
        public FormSaveProperties()
            : base()
        {
            // Default Constructor
        }

        /// <summary>
        /// Construct new Envelope with existing data
        /// </summary>
        /// <param name="aFormVersion"></param>
        /// <param name="aFormPosLeft"></param>
        /// <param name="aFormPosTop"></param>
        /// <param name="aFormWidth"></param>
        /// <param name="aFormHeight"></param>
        /// <param name="aFormWindowState"></param>
        public FormSaveProperties(int aFormVersion, int aFormPosLeft, int aFormPosTop, int aFormWidth, int aFormHeight, FormWindowState aFormWindowState)
        {
            // SettingsNotFound keeps its default of true here. A loader that fills the envelope
            // has to clear it, because the forms only apply values when it is false.
            formVersion = aFormVersion;
            formPosLeft = aFormPosLeft;
            formPosTop = aFormPosTop;
            formWidth = aFormWidth;
            formHeight = aFormHeight;
            formState = aFormWindowState;
        }

        /// <summary>
        /// Settings were not found within the Registry
        /// </summary>
        [Description("Settings were not found within the Registry")]
        public bool SettingsNotFound
        {
            // The forms apply the stored values only when this is false and HadConversionErrors is
            // also false.
            get { return settingsNotFound; }
            set { settingsNotFound = value; }
        }

        /// <summary>
        /// Form Version
        /// </summary>
        [Description("Form Version")]
        public int FormVersion
        {
            get
            {
                return formVersion;
            }
            set
            {
                formVersion = value;
            }
        }
        /// <summary>
        /// Form Position Left
        /// </summary>
        [Description("Form Position Left")]
        public int FormPosLeft
        {
            get
            {
                return formPosLeft;
            }

            set
            {
                formPosLeft = value;
            }
        }
        /// <summary>
        /// Form Position Top
        /// </summary>
        [Description("Form Position Top")]
        public int FormPosTop
        {
            get
            {
                return formPosTop;
            }
            set
            {
                formPosTop = value;
            }
        }
        /// <summary>
        /// Form Height
        /// </summary>
        [Description("Form Height")]
        public int FormHeight
        {
            get { return formHeight; }
            set { formHeight = value; }
        }

        /// <summary>
        /// Form Width Value
        /// </summary>
        [Description("Form Width Value")]
        public int FormWidth
        {
            get { return formWidth; }
            set { formWidth = value; }
        }

        /// <summary>
        /// Window Form State
        /// </summary>
        [Description("Window Form State")]
        public FormWindowState FormState
        {
            get { return formState; }
            set { formState = value; }
        }

        /// <summary>
        /// Did conversion from storage engine have errors?
        /// </summary>
        [Description("Did conversion from storage engine have errors?")]
        public bool HadConversionErrors
        {
            get { return hadConversionErrors; }
            set { hadConversionErrors = value; }
        }

        /// <summary>
        /// Just in case you need it, this is the exception of the conversion
        /// </summary>
        [Description("Just in case you need it, this is the exception of the conversion")]
        public Exception ConversionException
        {
            // This may stay null even when HadConversionErrors is true. The forms show an error
            // only when it is not null.
            get { return conversionException; }
            set { conversionException = value; }
        }


    }
}
