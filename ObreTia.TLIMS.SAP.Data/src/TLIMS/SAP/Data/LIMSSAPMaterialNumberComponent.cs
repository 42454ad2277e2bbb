/*
 * Describes one component line of a material: its line number, component number, nominal, maximum
 * and minimum concentration with a unit, nominal quantity text, control limits with their own
 * unit, significant figures and process limits. ChemCode, used by the collection's chem-code
 * lookups, is inherited from BaseChemCodeObject.
 */
namespace ObreTia.TLIMS.SAP.Data
{
    public class LIMSSAPMaterialNumberComponent : ObreTia.TLIMS.Data.BaseChemCodeObject
    {
        /// <summary>
        /// Matched by the collection's line-number lookups; nothing here keeps it unique, so with
        /// duplicates the lookup returns the first in list order.
        /// </summary>
        private int _LineNumber;
        public int LineNumber
        {
            get { return _LineNumber; }
            set { _LineNumber = value; }
        }

        /// <summary>
        /// Must not be null once the item is in a collection, since the component-number lookups
        /// call Trim on it.
        /// </summary>
        private string _ComponentNumber;
        public string ComponentNumber
        {
            get { return _ComponentNumber; }
            set { _ComponentNumber = value; }
        }

        private double? _NominalConc;
        public double? NominalConc
        {
            get { return _NominalConc; }
            set { _NominalConc = value; }
        }

        private string _ConcUOM;
        public string ConcUOM
        {
            get { return _ConcUOM; }
            set { _ConcUOM = value; }
        }

        /// <summary>
        /// Maximum and minimum share ConcUOM with NominalConc, while UCL and LCL use CLUOM, a
        /// separate unit.
        /// </summary>
        private double? _MaxConc;
        public double? MaxConc
        {
            get { return _MaxConc; }
            set { _MaxConc = value; }
        }

        private double? _MinConc;
        public double? MinConc
        {
            get { return _MinConc; }
            set { _MinConc = value; }
        }

        private string _NominalQtyText;
        public string NominalQtyText
        {
            get { return _NominalQtyText; }
            set { _NominalQtyText = value; }
        }

        /// <summary>
        /// Stored apart from UCL and LCL; it can be true while both limits are null.
        /// </summary>
        private bool _HasControlLimits;
        public bool HasControlLimits
        {
            get { return _HasControlLimits; }
            set { _HasControlLimits = value; }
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

        private string _CLUOM;
        public string CLUOM
        {
            get { return _CLUOM; }
            set { _CLUOM = value; }
        }

        private int? _SigFigs;
        public int? SigFigs
        {
            get { return _SigFigs; }
            set { _SigFigs = value; }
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
    }
}
