/*
 * Bindable component record for tolerance, concentration-limit and purity settings, whose
 * Description attributes supply the captions an editor shows. Each setter returns early when the
 * new value equals the stored one, and otherwise stores it and raises a change notification named
 * by a string literal. TolerancePercent alone validates its input, and it throws before it stores
 * anything.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data
{
	public class ProductComponent : BaseProductMaterialComponent, IDXDataErrorInfo, INotifyPropertyChanged
	{
		private bool _UseTolerancePercent;

		/// <summary>
		/// Starts at 5. The setter never lets it leave the open range 1 to 99.
		/// </summary>
		private short _TolerancePercent = 5;

		private double _ToleranceValue;

		private bool _UseMinMaxConc;

		private double _MaxConc;

		private double _MinConc;

		private double _PurityValue;

		private string _PurityUOM;

		private string _PuritySign;

		private double _MaxPurityValue;

		private double _MinPurityValue;

		private const string cs_InvalidTolerancePercentValue_Message = "Value supplied MUST be greater (>) than 0 and less (<) than 100.";

		[Description("Use Tolerance %")]
		public bool UseTolerancePercent
		{
			get
			{
				return _UseTolerancePercent;
			}
			set
			{
				if (_UseTolerancePercent == value)
				{
					return;
				}
				_UseTolerancePercent = value;
				// The literal must match the property name exactly. A misspelt name notifies a
				// property that does not exist, so a bound editor would not refresh.
				NotifyPropertyChanged("UseTolerancePercent");
			}
		}

		[Description("Tolerance %")]
		public short TolerancePercent
		{
			get
			{
				return _TolerancePercent;
			}
			set
			{
				// Equality is checked before the range, so assigning the current value returns
				// quietly. Otherwise 1 and 99 are accepted, while 0, 100 and any negative short
				// throw.
				if (_TolerancePercent == value)
				{
					return;
				}
				// Out-of-range values throw before any change, so the field keeps its old value
				// and no notification fires.
				if (value > 0 && value < 100)
				{
					_TolerancePercent = value;
				}
				else
				{
					throw new InvalidValueException("Value supplied MUST be greater (>) than 0 and less (<) than 100.");
				}
				NotifyPropertyChanged("TolerancePercent");
			}
		}

		[Description("Actual Tolerance Value")]
		public double ToleranceValue
		{
			get
			{
				return _ToleranceValue;
			}
			set
			{
				// The comparison is exact, so a stored NaN is replaced and notified again on every
				// NaN assignment, because NaN never equals itself.
				if (_ToleranceValue == value)
				{
					return;
				}
				_ToleranceValue = value;
				NotifyPropertyChanged("ToleranceValue");
			}
		}

		[Description("Use Min/Max Conc Value")]
		public bool UseMinMaxConc
		{
			get
			{
				return _UseMinMaxConc;
			}
			set
			{
				if (_UseMinMaxConc == value)
				{
					return;
				}
				_UseMinMaxConc = value;
				NotifyPropertyChanged("UseMinMaxConc");
			}
		}

		[Description("Max Concentration")]
		public double MaxConc
		{
			get
			{
				return _MaxConc;
			}
			set
			{
				if (_MaxConc == value)
				{
					return;
				}
				// This is set independently of MinConc, and nothing in this class compares the two
				// bounds. The same holds for MaxPurityValue and MinPurityValue.
				_MaxConc = value;
				NotifyPropertyChanged("MaxConc");
			}
		}

		[Description("Min Concentration")]
		public double MinConc
		{
			get
			{
				return _MinConc;
			}
			set
			{
				if (_MinConc == value)
				{
					return;
				}
				_MinConc = value;
				NotifyPropertyChanged("MinConc");
			}
		}

		[Description("Purity Value")]
		public double PurityValue
		{
			get
			{
				return _PurityValue;
			}
			set
			{
				if (_PurityValue == value)
				{
					return;
				}
				_PurityValue = value;
				NotifyPropertyChanged("PurityValue");
			}
		}

		[Description("Purity UOM")]
		public string PurityUOM
		{
			get
			{
				return _PurityUOM;
			}
			set
			{
				// String equality is ordinal and case-sensitive, so changing only the letter case
				// notifies, and null and an empty string count as different values.
				if (_PurityUOM == value)
				{
					return;
				}
				_PurityUOM = value;
				NotifyPropertyChanged("PurityUOM");
			}
		}

		[Description("Purity Sign")]
		public string PuritySign
		{
			get
			{
				return _PuritySign;
			}
			set
			{
				if (_PuritySign == value)
				{
					return;
				}
				_PuritySign = value;
				NotifyPropertyChanged("PuritySign");
			}
		}

		[Description("Max Purity Value")]
		public double MaxPurityValue
		{
			get
			{
				return _MaxPurityValue;
			}
			set
			{
				if (_MaxPurityValue == value)
				{
					return;
				}
				_MaxPurityValue = value;
				NotifyPropertyChanged("MaxPurityValue");
			}
		}

		[Description("Min Purity Value")]
		public double MinPurityValue
		{
			get
			{
				return _MinPurityValue;
			}
			set
			{
				if (_MinPurityValue == value)
				{
					return;
				}
				_MinPurityValue = value;
				NotifyPropertyChanged("MinPurityValue");
			}
		}
	}
}
