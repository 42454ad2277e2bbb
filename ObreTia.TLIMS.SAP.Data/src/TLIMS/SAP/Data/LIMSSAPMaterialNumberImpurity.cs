/*
 * Describes one impurity line of a material: line number, description, SAP test code, a sign
 * string, nominal, maximum and minimum quantity with a concentration unit, nominal quantity text,
 * control and process limits, significant figures and a nullable UCL-only flag. ChemCode, used by
 * the collection's lookups, comes from BaseChemCodeObject. All accessors store values as given
 * with no checks.
 */
namespace ObreTia.TLIMS.SAP.Data
{
    public class LIMSSAPMaterialNumberImpurity : ObreTia.TLIMS.Data.BaseChemCodeObject
    {
        /// <summary>
        /// Matched by the collection's line-number lookups; uniqueness is not enforced here.
        /// </summary>
        private int _LineNumber;
        public int LineNumber
        {
            get { return _LineNumber; }
            set { _LineNumber = value; }
        }

        private string _ImpurityDescription;
        public string ImpurityDescription
        {
            get { return _ImpurityDescription; }
            set { _ImpurityDescription = value; }
        }

        /// <summary>
        /// Must be non-null for items the test-code lookup reaches, because it calls Trim on this
        /// value.
        /// </summary>
        private string _SAPTestCode;
        public string SAPTestCode
        {
            get { return _SAPTestCode; }
            set { _SAPTestCode = value; }
        }

        private string _Sign;
        public string Sign
        {
            get { return _Sign; }
            set { _Sign = value; }
        }
        /// <summary>
        /// NominalQty, MaxQty and MinQty share ConcUOM, and nothing checks that minimum is at most
        /// maximum.
        /// </summary>
        private double? _NominalQty;
        public double? NominalQty
        {
            get { return _NominalQty; }
            set { _NominalQty = value; }
        }

        private string _ConcUOM;
        public string ConcUOM
        {
            get { return _ConcUOM; }
            set { _ConcUOM = value; }
        }

        private double? _MaxQty;
        public double? MaxQty
        {
            get { return _MaxQty; }
            set { _MaxQty = value; }
        }

        private double? _MinQty;
        public double? MinQty
        {
            get { return _MinQty; }
            set { _MinQty = value; }
        }

        private string _NominalQtyText;
        public string NominalQtyText
        {
            get { return _NominalQtyText; }
            set { _NominalQtyText = value; }
        }

        /// <summary>
        /// Independent of UCL and LCL; true does not ensure either limit has a value.
        /// </summary>
        private bool _HasControlLimits;
        public bool HasControlLimits
        {
            get { return _HasControlLimits; }
            set { _HasControlLimits = value; }
        }

        private int? _SigFigs;
        public int? SigFigs
        {
            get { return _SigFigs; }
            set { _SigFigs = value; }
        }

        private double? _UCL;
        public double? UCL
        {
            get { return _UCL; }
            set { _UCL = value; }
        }

        private double? _LCL;
        public double? LCL
        {
            get { return _LCL; }
            set { _LCL = value; }
        }

        /// <summary>
        /// Unit for UCL and LCL, kept separate from ConcUOM; nothing converts between the two.
        /// </summary>
        private string _CLUOM;
        public string CLUOM
        {
            get { return _CLUOM; }
            set { _CLUOM = value; }
        }

        private double? _ProcessUCL;
        public double? ProcessUCL
        {
            get { return _ProcessUCL; }
            set { _ProcessUCL = value; }
        }

        private double? _ProcessLCL;
        public double? ProcessLCL
        {
            get { return _ProcessLCL; }
            set { _ProcessLCL = value; }
        }

        /// <summary>
        /// Nullable, so null is a third state besides true and false.
        /// </summary>
        private bool? _UseUCLOnly;
        public bool? UseUCLOnly
        {
            get { return _UseUCLOnly; }
            set { _UseUCLOnly = value; }
        }
    }
}
