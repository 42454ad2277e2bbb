/*
 * Holds an ERP code and its description as a change-notifying data object, and CloneFromSource
 * copies both values from any IBaseERPTextCode.
 */
namespace ObreTia.TLIMS.Data.Exchange
{
    public abstract class BaseERPTextCode : ObreTia.Data.Root.BaseCoreDataObject, IBaseERPTextCode
    {
        string eRPCode;
        string eRPCodeDescription;

        [System.ComponentModel.Description("ERP Code")]
        public string ERPCode { 
            get
            {
                return this.eRPCode;
            }
            set
            {
                // Assigning the same string does nothing, so bound views get a change event only
                // when the text really differs.
                if (this.eRPCode == value) { return; }

                this.eRPCode = value;
                NotifyPropertyChanged(nameof(this.ERPCode));
            }        
        }

        [System.ComponentModel.Description("ERP Code Description")]
        public string ERPCodeDescription
        {
            get
            {
                return this.eRPCodeDescription;
            }
            set
            {
                if (this.eRPCodeDescription == value) { return; }

                this.eRPCodeDescription = value;
                NotifyPropertyChanged(nameof(this.ERPCodeDescription));
            }
        }

        /// <summary>
        /// Writes the fields directly, so no change events fire. A null sourceRecord throws when
        /// its properties are read.
        /// </summary>
        public void CloneFromSource(IBaseERPTextCode sourceRecord)
        {
            this.eRPCode = sourceRecord.ERPCode;
            this.eRPCodeDescription = sourceRecord.ERPCodeDescription;
        }
    }
}
