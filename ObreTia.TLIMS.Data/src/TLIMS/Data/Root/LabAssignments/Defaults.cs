/*
 * Holds a configuration record of lab-assignment defaults for data binding. Each setter returns
 * early when the value is unchanged; otherwise it stores the value and raises
 * NotifyPropertyChanged. The read-only IsMESIntegrationOnText and LANonActiveLastDate are computed
 * from other properties, so their source setters also raise their names. CloneFromSource writes
 * the backing fields directly, so copying raises no notifications.
 */
using System;
using System.ComponentModel.DataAnnotations;

using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.Data.Root.LabAssignments {
    public class Defaults : BaseCoreDataObject, IDefaults {
		int configId;
		public int ConfigId {
			get { return configId; }
			set {
				if(configId == value) return;
				configId = value;
				NotifyPropertyChanged("ConfigId");
			}
		}
		string configName;
		public string ConfigName {
			get { return configName; }
			set {
				if(configName == value) return;
				configName = value;
				NotifyPropertyChanged("ConfigName");
			}
		}
		string qCLab;
		public string QCLab {
			get { return qCLab; }
			set {
				if(qCLab == value) return;
				qCLab = value;
				NotifyPropertyChanged("QCLab");
			}
		}
		bool isMESIntegrationOn;
		public bool IsMESIntegrationOn {
			get { return isMESIntegrationOn; }
			set {
				if(isMESIntegrationOn == value) return;
				isMESIntegrationOn = value;
				NotifyPropertyChanged("IsMESIntegrationOn");
				// The text form has no setter, so this notification is the only way bound views
				// learn it changed.
				NotifyPropertyChanged("IsMESIntegrationOnText");
			}
		}
		public string IsMESIntegrationOnText {
			get { return GetBooleanString(IsMESIntegrationOn); }
		}
		string defaulMeasuredtWeightUOM;
		public string DefaulMeasuredtWeightUOM {
			get { return defaulMeasuredtWeightUOM; }
			set {
				if(defaulMeasuredtWeightUOM == value) return;
				defaulMeasuredtWeightUOM = value;
				NotifyPropertyChanged("DefaulMeasuredtWeightUOM");
			}
		}
		/// <summary>
		/// The field starts at 120 days until it is set or cloned.
		/// </summary>
		int lANonActiveDays = 120;
		public int LANonActiveDays {
			get { return lANonActiveDays; }
			set {
				if(lANonActiveDays == value) return;
				lANonActiveDays = value;
				NotifyPropertyChanged("LANonActiveDays");
				NotifyPropertyChanged("LANonActiveLastDate");
			}
		}
		public DateTime LANonActiveLastDate {
			// Recomputed on each read from the current clock; with 120 days it yields the moment
			// 120 days before now.
			get { return DateTime.Now.AddDays(LANonActiveDays * -1); }
		}

		public void CloneFromSource(IDefaults sourceRecord) {
			// A null source leaves every current value unchanged.
			if(sourceRecord != null) {
				this.configId = sourceRecord.ConfigId;
				this.configName = sourceRecord.ConfigName;
				this.qCLab = sourceRecord.QCLab;
				this.isMESIntegrationOn = sourceRecord.IsMESIntegrationOn;
				this.defaulMeasuredtWeightUOM = sourceRecord.DefaulMeasuredtWeightUOM;
				this.lANonActiveDays = sourceRecord.LANonActiveDays;
			}
		}
	}
}
