/*
 * Extends a prep cylinder stub with primary and secondary valve serial and lot numbers for a valve
 * change, plus four flags saying which of those numbers must be supplied. GetPropertyError reads
 * the flags and the inherited IsSelected value, so only selected rows with a required number left
 * blank get a critical error. The DisplayName attributes give the four number properties the short
 * captions that a bound grid or editor shows. CloneFromSource runs the inherited copy first and
 * then the shared utility copy.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps;

namespace ObreTia.TLIMS.Data.CylinderPrep.ValveChanges
{
    public class ValveChangeCylinderStub : StubCylinderPrepCylinder, IValveChangeCylinderStub, IDXDataErrorInfo
    {

        #region Private Members

        private string primaryValveSerialNbr;
        private string primaryValveLotNbr;
        private string secondaryValveSerialNbr;
        private string secondaryValveLotNbr;
        /// <summary>
        /// All four requirement flags default to false, so a new stub reports no errors until the
        /// caller turns the relevant ones on.
        /// </summary>
        private bool requirePrimarySerialNumbers;
        private bool requirePrimaryLotNumbers;
        private bool requireSecondarySerialNumbers;
        private bool requireSecondaryLotNumbers;

        #endregion

        #region Public Properties

        /// <summary>
        /// The DisplayName text is only a caption; validation matches on the property name string,
        /// not on this text.
        /// </summary>
        [DisplayName("Prim Valve Serial #")]
        public string PrimaryValveSerialNbr
        {
            get =>  primaryValveSerialNbr;
            set
            {
                if (primaryValveSerialNbr == value) return;
                primaryValveSerialNbr = value;
                NotifyPropertyChanged();
            }
        }

        [DisplayName("Prim Valve Lot #")]
        public string PrimaryValveLotNbr
        {
            get =>  primaryValveLotNbr;
            set
            {
                if (primaryValveLotNbr == value) return;
                primaryValveLotNbr = value;
                NotifyPropertyChanged();
            }
        }

        [DisplayName("Sec Valve Serial #")]
        public string SecondaryValveSerialNbr
        {
            get =>  secondaryValveSerialNbr;
            set
            {
                if (secondaryValveSerialNbr == value) return;
                secondaryValveSerialNbr = value;
                NotifyPropertyChanged();
            }
        }

        [DisplayName("Sec Valve Lot #")]
        public string SecondaryValveLotNbr
        {
            get =>  secondaryValveLotNbr;
            set
            {
                if (secondaryValveLotNbr == value) return;
                secondaryValveLotNbr = value;
                NotifyPropertyChanged();
            }
        }

        public bool RequirePrimarySerialNumbers
        {
            get => requirePrimarySerialNumbers;
            set
            {
                if (requirePrimarySerialNumbers == value) return;
                requirePrimarySerialNumbers = value;
                NotifyPropertyChanged();
            }
        }

        public bool RequirePrimaryLotNumbers
        {
            get => requirePrimaryLotNumbers;
            set
            {
                if (requirePrimaryLotNumbers == value) return;
                requirePrimaryLotNumbers = value;
                NotifyPropertyChanged();
            }
        }

        public bool RequireSecondarySerialNumbers
        {
            get => requireSecondarySerialNumbers;
            set
            {
                if (requireSecondarySerialNumbers == value) return;
                requireSecondarySerialNumbers = value;
                NotifyPropertyChanged();
            }
        }

        public bool RequireSecondaryLotNumbers
        {
            get => requireSecondaryLotNumbers;
            set
            {
                if (requireSecondaryLotNumbers == value) return;
                requireSecondaryLotNumbers = value;
                NotifyPropertyChanged();
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Each check compares propertyName with a literal string, so renaming one of these
        /// properties without changing its string silently drops its check.
        /// string.IsNullOrWhiteSpace treats null, empty and space-only values alike. For example,
        /// with IsSelected true, RequirePrimaryLotNumbers true and PrimaryValveLotNbr set to
        /// spaces, the lot check sets a critical error; with IsSelected false the same row passes.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {

            // An unselected row is never flagged, whatever its flags and values.
            if (propertyName == "PrimaryValveSerialNbr" && this.IsSelected && RequirePrimarySerialNumbers && string.IsNullOrWhiteSpace(this.PrimaryValveSerialNbr))
            {
                info.ErrorText = "You are required to supply a Primary Valve Serial Number.";
                info.ErrorType = ErrorType.Critical;
            }

            if (propertyName == "PrimaryValveLotNbr" && this.IsSelected && RequirePrimaryLotNumbers && string.IsNullOrWhiteSpace(this.PrimaryValveLotNbr))
            {
                info.ErrorText = "You are required to supply a Primary Valve Lot Number.";
                info.ErrorType = ErrorType.Critical;
            }

            // The secondary checks do not look at any dual valve setting; only the two secondary
            // requirement flags and IsSelected decide them.
            if (propertyName == "SecondaryValveSerialNbr" && this.IsSelected && RequireSecondarySerialNumbers && string.IsNullOrWhiteSpace(this.SecondaryValveSerialNbr))
            {
                info.ErrorText = "You are required to supply a Secondary Valve Serial Number.";
                info.ErrorType = ErrorType.Critical;
            }

            if (propertyName == "SecondaryValveLotNbr" && this.IsSelected && RequireSecondaryLotNumbers && string.IsNullOrWhiteSpace(this.SecondaryValveLotNbr))
            {
                info.ErrorText = "You are required to supply a Secondary Valve Lot Number.";
                info.ErrorType = ErrorType.Critical;
            }


        }

        public void GetError(ErrorInfo info)
        { }

        /// <summary>
        /// The inherited copy runs first, and the shared utility then copies again onto this
        /// instance through the IValveChangeCylinderStub view of the source.
        /// </summary>
        public void CloneFromSource(IValveChangeCylinderStub source)
        {
            base.CloneFromSource(source);

            Shared.Utilities.CloneFromSource(source, this);
        }

        #endregion
    }
}
