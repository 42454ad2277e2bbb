/*
 * Carries a material number, spec version, write flag and two XML text payloads for one material,
 * with HasSAPSpec derived from the spec payload alone.
 */
namespace ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec {
	public class SAPMaterialSpecCheck {

		private string _MaterialNumber;
		private int _SpecVersion;
		private bool _NeedsWrite;

		public string MaterialNumber {
			get { return _MaterialNumber; }
			set { _MaterialNumber = value; }
		}
		public int SpecVersion {
			get { return _SpecVersion; }
			set { _SpecVersion = value; }
		}
		public bool NeedsWrite {
			get { return _NeedsWrite; }
			set { _NeedsWrite = value; }
		}
		private string _XMLMaraData = string.Empty;
		public string XMLMaraData {
			get { return _XMLMaraData; }
			set { _XMLMaraData = value; }
		}
		private string _XMLSpecData = string.Empty;
		public string XMLSpecData {
			get { return _XMLSpecData; }
			set { _XMLSpecData = value; }
		}
		public bool HasSAPSpec {
			get {
				// Null and empty both count as no spec; whitespace-only text still counts as
				// present, since IsNullOrEmpty does not trim.
				if (string.IsNullOrEmpty(_XMLSpecData)) {
					return false;
				} else {
					return true;
				}
			}
		}
	}
}
