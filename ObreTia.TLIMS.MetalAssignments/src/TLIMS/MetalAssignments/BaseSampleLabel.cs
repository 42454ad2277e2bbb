/*
 * Abstract base for sample labels. Each subclass supplies a name, builds LabelText from its own
 * fields and reads them back through LoadFromLabelText. The base keeps the label type and the
 * delimiter, and raises change notification when the delimiter changes.
 */
using System;
using System.ComponentModel;
using ObreTia.Data;



namespace ObreTia.TLIMS.MetalAssignments
{
	[Serializable]
	public abstract class BaseSampleLabel : BaseSimpleObject, ISampleLabel, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
	{

		/// <summary>
		/// Protected and starts at Blank; LabelType has no setter, so only subclasses can change
		/// it.
		/// </summary>
		protected SampleLabelTypes labelType = SampleLabelTypes.Blank;


		private string delimiterString = "*";

		public BaseSampleLabel()
		{
		}

		#region Properties

		public SampleLabelTypes LabelType
		{
			get { return labelType; }
		}


		/// <summary>
		/// Desired result of the label.
		/// </summary>
		[Description("Label Output Text")]
		public abstract string LabelText { get; }

		[Description("Delimiter String - Default = *")]
		public string DelimiterString
		{
			get { return delimiterString; }
			set
			{
				// The early return on an equal value means bound editors get no PropertyChanged
				// event when nothing changed.
				if (delimiterString == value)
				{
					return;
				}

				delimiterString = value;
				NotifyPropertyChanged("DelimiterString");
			}
		}


		[Description("Label Name")]
		public abstract string LabelName { get; }

		#endregion

		#region Methods

		public abstract void LoadFromLabelText(string[] aLabelText);


		#region IDXDataErrorInfo Members

		public virtual void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
		{

		}

		public virtual void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
		{

		}

		#endregion

		#endregion


	}

}
