/*
 * An abstract base for cylinder records that holds a cylinder id and a barcode id. Its setters
 * raise a change notification only when a value changes. CloneFromSource copies both ids from any
 * IBaseCylinder straight into the fields, so it raises no notifications. A null source leaves the
 * object unchanged.
 */
using System.ComponentModel;
using System.Linq;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Root
{
    public abstract class BaseCylinder : BaseCoreDataObject, IBaseCylinder
    {


        #region Constructors

        #endregion

        #region Fields

        private string cylinderId;
        private string barcodeId;


        #endregion



        #region Public Properties


        [Description("Cylinder Id")]
        public virtual string CylinderId
        {
            get { return cylinderId; }
            set
            {
                if (cylinderId == value)
                {
                    return;
                }

                cylinderId = value;
                NotifyPropertyChanged("CylinderId");
            }
        }


        public string BarcodeId
        {
            get
            {
                return barcodeId;
            }
            set
            {
                if (barcodeId == value)
                {
                    return;
                }

                barcodeId = value;
                NotifyPropertyChanged("BarcodeId");
            }
        }



        #endregion 

        #region Setting or Getting from the IBaseCylinder Interface

        public void CloneFromSource(IBaseCylinder sourceRecord)
        {
            // A null source is ignored rather than clearing the ids.
            if (sourceRecord != null)
            {
                cylinderId = sourceRecord.CylinderId;
                barcodeId = sourceRecord.BarcodeId;
            }
        }


        #region Methods

        #endregion

        #endregion

    }
}
