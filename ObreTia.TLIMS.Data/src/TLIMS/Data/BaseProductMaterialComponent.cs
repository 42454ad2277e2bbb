/*
 * Holds a component's nominal concentration and its unit, and keeps both in step with a balance
 * (matrix) flag. Marking a component as balance, either through IsBalance or by entering BAL as
 * the unit in any letter case, forces the unit to BAL and the concentration to 0. GetPropertyError
 * then requires both a unit and a concentration, and requires a positive concentration whenever
 * the unit is not BAL.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data
{
    public abstract class BaseProductMaterialComponent : BaseChemCodeObject, IDXDataErrorInfo, INotifyPropertyChanged
    {
        private double? _Conc;

        [Description("Nominal/Expected Concentration")]
        public double? Conc
        {
            get { return _Conc; }
            set
            {
                if (_Conc == value) return;

                _Conc = value;
                NotifyPropertyChanged("Conc");
            }
        }

        private string _ConcUOM = "%";

        [Description("Concentration Unit of Measure")]
        public string ConcUOM
        {
            get { return _ConcUOM; }
            set
            {
                if (_ConcUOM == value) return;

                _ConcUOM = value;

                // Example: setting "bal" first stores "bal"; the IsBalance setter then overwrites
                // the field with "BAL" and zeroes the concentration, so the later Conc = 0 finds
                // it already 0 and returns early.
                if ((_ConcUOM != null) && _ConcUOM.ToUpper() == "BAL" && (IsBalance == false))
                {
                    IsBalance = true;
                    Conc = 0;
                }

                NotifyPropertyChanged("ConcUOM");
            }
        }

        private bool _IsBalance;

        [Description("Is Balance/Matrix Gas?")]
        public bool IsBalance
        {
            get { return _IsBalance; }
            set 
            {
                if (_IsBalance == value) return;

                // Writes the backing fields directly, so the Conc and ConcUOM setters run no logic
                // of their own; ConcUOM is announced below. Clearing the flag leaves the unit and
                // concentration as they are.
                if (value)
                {
                    this._ConcUOM = "BAL";
                    this._Conc = 0;
                }

                _IsBalance = value;
                NotifyPropertyChanged("IsBalance");
                NotifyPropertyChanged("ConcUOM");
            }
        }

        /// <summary>
        /// A null Conc or an empty unit gets the "cannot be empty" text. A non-null Conc of 0 or
        /// less with any unit other than exactly BAL gets the positive-concentration text; for
        /// example, Conc 0 with unit % is flagged, while Conc 0 with BAL passes.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);

            if ((propertyName == "ConcUOM" && string.IsNullOrEmpty(ConcUOM)) ||
                (propertyName == "Conc" && Conc == null))
            {
                var attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName]
                    .Attributes[typeof(DescriptionAttribute)];

                info.ErrorText = string.Format("The {0} cannot be empty", attr.Description);
            }

            if (propertyName == "Conc")
            {
                if (Conc != null)
                {
                    if (Conc.Value <= 0.0 && ConcUOM != "BAL")
                    {
                        var attr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName]
                            .Attributes[typeof(DescriptionAttribute)];

                        info.ErrorText = string.Format("The Concentration for a component MUST be greater (>) 0. Curent Concentration = {0}", attr.Description);
                    }
                }
            }
        }
    }
}
