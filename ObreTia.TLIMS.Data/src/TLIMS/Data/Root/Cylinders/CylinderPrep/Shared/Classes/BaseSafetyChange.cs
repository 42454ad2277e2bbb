/*
 * Holds the safety-device replacement details of a cylinder prep operation: two pressure ratings,
 * plus a replaced flag and a material for each of the PRD, gasket, safety and burst disk. It
 * extends BasePrepOperation, so the operation ID, date, operator and status come from there. Each
 * setter does nothing when the value is unchanged. Otherwise it stores the value and passes the
 * property name to NotifyPropertyChanged. The four flag setters and the four material setters also
 * pass ReplacementValuesValidText, which is derived through ReplacementValuesValid from those
 * eight values. CloneFromSource copies this class's matching properties first and then hands the
 * same source to the base class.
 */
using System;
using System.Linq;
using System.ComponentModel;

using ObreTia.CoreBusinessLibrary.Data;

using ObreTia.TLIMS.Data.Utils;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces;



namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Classes
{
    /// <summary>
    /// This is the concrete class for the Base Cylinder Safety Change object
    /// It derives from the CoreBusinessLibrary base objects which defines each column as a property in the table
    /// </summary>
    public class BaseSafetyChange : BasePrepOperation, IBaseSafetyChange
    {
        #region Constructors
        /// <summary>
        /// A new object with default values
        /// </summary>
        public BaseSafetyChange()
            : base()
        {
        }       //--BaseSafetyChange
        #endregion


        #region Public Properties

        #region actual table columns


        /// <summary>
        /// PressureRatingPSIG property.
        /// </summary>
        [Description("Pressure Rating PSIG")]
        public Nullable<Double> PressureRatingPSIG
        {
            get
            {
                return pressureRatingPSIG;
            }
            set
            {
                // The lifted == on Nullable<Double> treats two nulls as equal, so clearing an
                // already empty rating raises nothing; a null-to-value or value-to-value change
                // raises only this property's name.
                if (pressureRatingPSIG == value)
                    return;                       // No change
                pressureRatingPSIG = value;
                NotifyPropertyChanged("PressureRatingPSIG");
            }
        }
        /// <summary>
        /// Starts null. Neither rating is read by ReplacementValuesValid, which is why their
        /// setters name no derived property.
        /// </summary>
        private Nullable<Double> pressureRatingPSIG;

        /// <summary>
        /// PRDBurstDiskRatingPSIG property.
        /// </summary>
        [Description("PRD Burst Disk Rating PSIG")]
        public Nullable<Double> PRDBurstDiskRatingPSIG
        {
            get
            {
                return prdBurstDiskRatingPSIG;
            }
            set
            {
                if (prdBurstDiskRatingPSIG == value)
                    return;                       // No change
                prdBurstDiskRatingPSIG = value;
                NotifyPropertyChanged("PRDBurstDiskRatingPSIG");
            }
        }
        private Nullable<Double> prdBurstDiskRatingPSIG;

        /// <summary>
        /// IsPRDReplaced property.
        /// </summary>
        [Description("Is PRD Replaced?")]
        public bool IsPRDReplaced
        {
            get
            {
                return isPRDReplaced;
            }
            set
            {
                if (isPRDReplaced == value)
                    return;                       // No change
                isPRDReplaced = value;
                NotifyPropertyChanged("IsPRDReplaced");
                // Only the text form's name is passed here, not ReplacementValuesValid itself, so
                // listeners keyed on the Boolean property get no notice from this setter.
                NotifyPropertyChanged("ReplacementValuesValidText");
            }
        }
        /// <summary>
        /// Starts true, as do the gasket, safety and burst disk flags, while every material starts
        /// null. So a new object reads as not valid until each material is filled in or its flag is
        /// cleared.
        /// </summary>
        private bool isPRDReplaced = true;

        /// <summary>
        /// IsPRDReplaced property (text).
        /// </summary>
        [Description("Is PRD Replaced (text)?")]
        public string IsPRDReplacedText
        {
            get
            {
                // The wording of the returned text comes from ObjectUtils.GetBooleanText, applied
                // to the current flag.
                return ObreTia.Core.ObjectUtils.GetBooleanText(IsPRDReplaced);
            }
        }

        /// <summary>
        /// PressureReliefDevice property.
        /// </summary>
        [Description("Pressure Relief Device")]
        public string PressureReliefDevice
        {
            get
            {
                return pressureReliefDevice;
            }
            set
            {
                if (pressureReliefDevice == value)
                    return;                       // No change
                pressureReliefDevice = value;
                NotifyPropertyChanged("PressureReliefDevice");
                // Material names are part of the validity check, so a change here can flip
                // ReplacementValuesValidText even when no flag changes.
                NotifyPropertyChanged("ReplacementValuesValidText");
            }
        }
        private string pressureReliefDevice;


        /// <summary>
        /// IsGaskedReplaced property.
        /// </summary>
        [Description("Is Gasket Replaced?")]
        public bool IsGasketReplaced
        {
            get
            {
                return isGasketReplaced;
            }
            set
            {
                if (isGasketReplaced == value)
                    return;                       // No change
                isGasketReplaced = value;
                NotifyPropertyChanged("IsGasketReplaced");
                NotifyPropertyChanged("ReplacementValuesValidText");
            }
        }
        /// <summary>
        /// Starts true; GasketMaterial must be non-blank for the object to pass
        /// ReplacementValuesValid while this stays true.
        /// </summary>
        private bool isGasketReplaced = true;

        /// <summary>
        /// IsGaskedReplaced property (text).
        /// </summary>
        [Description("Is Gasket Replaced (text)?")]
        public string IsGasketReplacedText
        {
            get
            {
                return ObreTia.Core.ObjectUtils.GetBooleanText(IsGasketReplaced);
            }
        }

        /// <summary>
        /// GasketMaterial property.
        /// </summary>
        [Description("Gasket Material")]
        public string GasketMaterial
        {
            get
            {
                return gasketMaterial;
            }
            set
            {
                if (gasketMaterial == value)
                    return;                       // No change
                gasketMaterial = value;
                NotifyPropertyChanged("GasketMaterial");
                NotifyPropertyChanged("ReplacementValuesValidText");
            }
        }
        private string gasketMaterial;


        /// <summary>
        /// IsSafetyReplaced property.
        /// </summary>
        [Description("Is Safety Replaced?")]
        public bool IsSafetyReplaced
        {
            get
            {
                return isSafetyReplaced;
            }
            set
            {
                if (isSafetyReplaced == value)
                    return;                       // No change
                isSafetyReplaced = value;
                NotifyPropertyChanged("IsSafetyReplaced");
                NotifyPropertyChanged("ReplacementValuesValidText");
            }
        }
        /// <summary>
        /// Starts true; SafetyMaterial must be non-blank for the object to pass
        /// ReplacementValuesValid while this stays true.
        /// </summary>
        private bool isSafetyReplaced = true;

        /// <summary>
        /// IsSafetyReplaced(text) property.
        /// </summary>
        [Description("Is Safety Replaced (text)?")]
        public string IsSafetyReplacedText
        {
            get
            {
                return ObreTia.Core.ObjectUtils.GetBooleanText(IsSafetyReplaced);
            }
        }


        /// <summary>
        /// SafetyMaterial property.
        /// </summary>
        [Description("Safety Material")]
        public string SafetyMaterial
        {
            get
            {
                return safetyMaterial;
            }
            set
            {
                if (safetyMaterial == value)
                    return;                       // No change
                safetyMaterial = value;
                NotifyPropertyChanged("SafetyMaterial");
                NotifyPropertyChanged("ReplacementValuesValidText");
            }
        }
        private string safetyMaterial;


        /// <summary>
        /// IsBurstDiskReplaced property.
        /// </summary>
        [Description("Is Burst Disk Replaced?")]
        public bool IsBurstDiskReplaced
        {
            get
            {
                return isBurstDiskReplaced;
            }
            set
            {
                if (isBurstDiskReplaced == value)
                    return;                       // No change
                isBurstDiskReplaced = value;
                NotifyPropertyChanged("IsBurstDiskReplaced");
                NotifyPropertyChanged("ReplacementValuesValidText");
            }
        }
        /// <summary>
        /// Starts true; BurstDiskMaterial must be non-blank for the object to pass
        /// ReplacementValuesValid while this stays true.
        /// </summary>
        private bool isBurstDiskReplaced = true;

        /// <summary>
        /// IsBurstDiskReplaced(text) property.
        /// </summary>
        [Description("Is Burst Disk Replaced (text)?")]
        public string IsBurstDiskReplacedText
        {
            get
            {
                return ObreTia.Core.ObjectUtils.GetBooleanText(IsBurstDiskReplaced);
            }
        }


        /// <summary>
        /// BurstDiskMaterial property.
        /// </summary>
        [Description("Burst Disk Material")]
        public string BurstDiskMaterial
        {
            get
            {
                return burstDiskMaterial;
            }
            set
            {
                if (burstDiskMaterial == value)
                    return;                       // No change
                burstDiskMaterial = value;
                NotifyPropertyChanged("BurstDiskMaterial");
                NotifyPropertyChanged("ReplacementValuesValidText");
            }
        }
        private string burstDiskMaterial;

        #endregion


        #region GUI derived columns
        /// <summary>
        /// Replacement Values Valid / not text
        /// 
        /// 
        /// verify that if the PRD, Safeyt or GAsket is marked replaced that the appropriate replacement material is pulled down and either chosen or
        ///     entered
        ///     
        /// </summary>
        public Boolean ReplacementValuesValid
        {
            get
            {
                // Each flagged part needs a non-blank material; unflagged parts are ignored.
                // Example: PRD flagged with PressureReliefDevice "V1", gasket flagged with
                // GasketMaterial "   ", the other two cleared gives false, because the
                // whitespace-only gasket material fails.
                if (IsPRDReplaced || IsSafetyReplaced || IsBurstDiskReplaced || IsGasketReplaced)
                {
                    Boolean result = true;

                    if (IsPRDReplaced && String.IsNullOrWhiteSpace(PressureReliefDevice))
                    {
                        result = false;
                    }
                    // The leading "result &&" skips each later check once one part has failed, so
                    // the first failing part decides the result and the order of checks does not
                    // change it.
                    if (result && IsSafetyReplaced && String.IsNullOrWhiteSpace(SafetyMaterial))
                    {
                        result = false;
                    }
                    if (result && IsBurstDiskReplaced && String.IsNullOrWhiteSpace(BurstDiskMaterial))
                    {
                        result = false;
                    }
                    if (result && IsGasketReplaced && String.IsNullOrWhiteSpace(GasketMaterial))
                    {
                        result = false;
                    }
                    return result;
                }
                // When no part is flagged as replaced, the answer is false, not a vacuous true;
                // clearing all four flags therefore reads as not valid.
                return false;
            }
        }

        /// <summary>
        /// Replacement Values Valid / not text
        /// 
        /// see ReplacementValuesValid
        ///     
        ///     
        ///     
        /// </summary>
        public string ReplacementValuesValidText
        {
            get
            {
                // Recomputed on every read from the current flags and materials, so it never holds
                // a stale value of its own.
                return ObreTia.Core.ObjectUtils.GetBooleanText(ReplacementValuesValid);
            }
        }
        #endregion

        #endregion



        #region Public Methods

        /// <summary>
        /// This loads all its values int the object from the specified source object
        /// NOTE: it only assigns values from objects with properties with the same name and type of this class
        /// </summary>
        public void CloneFromSource(IBaseSafetyChange source)
        {
            // Copies this class's own matching properties before the base call; the source must
            // also satisfy the interface the base CloneFromSource takes, which it does here since
            // the call compiles with the same argument.
            GenericUtils.CloneFromSource<IBaseSafetyChange, BaseSafetyChange>(source, this);

            //--- base: add entries
            base.CloneFromSource(source);
        }       //--CloneFromSource

        #endregion


    }       //--class BaseSafetyChange

}       //--namespace
