/*
 * A named text list for one instrument: it holds the instrument name, the list name and a
 * collection of items that starts empty. The properties are plain fields and raise no change
 * notifications. Validation flags an empty instrument name or list name using a resource format
 * string.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.Instruments
{
    #region InstrumentTextList class

    public class InstrumentTextList : IDXDataErrorInfo
    {
        #region Constructor

        /// <summary>
        /// The two-argument constructor chains here first; an object built with this one alone
        /// keeps a null ListName, which validation reports.
        /// </summary>
        public InstrumentTextList(string anInstrumentName)
        {
            this.InstrumentName = anInstrumentName;
        }

        public InstrumentTextList(string anInstrumentName, string aListName) : this(anInstrumentName)
        {
            this.ListName = aListName;
        }
        #endregion

        #region Fields

        private string _InstrumentName;
        private string _ListName;
        /// <summary>
        /// This is initialised so a new list never starts with null items, although the setter can
        /// still replace it with null.
        /// </summary>
        private InstrumentTextListItems _ListItems = new InstrumentTextListItems();


        #endregion

        #region Public Properties

        [Description("Instrument Name")]
        public string InstrumentName
        {
            get { return _InstrumentName; }
            set { _InstrumentName = value; }
        }

        [Description("List Name")]
        public string ListName
        {
            get { return _ListName; }
            set { _ListName = value; }
        }

        [Description("List Value Items")]
        public InstrumentTextListItems ListItems
        {
            get { return _ListItems; }
            set { _ListItems = value; }
        }

        #endregion

        #region Implementation of IDXDataErrorInfo

        public virtual void GetError(ErrorInfo info)
        {

        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only the two names are checked; the items carry their own per-property validation.
            if ((propertyName == "InstrumentName" && string.IsNullOrEmpty(InstrumentName)) ||
                (propertyName == "ListName" && string.IsNullOrEmpty(ListName)) 
                )
            {
                DescriptionAttribute attribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format(Properties.Resources.ErrorText_EmptyValue, attribute.Description);
            }
        }
        #endregion

    }
    #endregion
}
