/*
 * Extends the base result so that setting the concentration unit or the certified concentration
 * also adjusts the result operator. It raises change notifications for each extra field it alters.
 * The constructor gives each of the spec, control and process limit sets its own empty
 * BaseLimitSet.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.LimitSets;
using ObreTia.TLIMS.Data.Methods;
using ObreTia.TLIMS.Data.Root;
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    public class ComponentResult : BaseResult, IComponentResult
    {
        public override string ConcUOM
        {
            get { return base.ConcUOM; }
            set
            {
                // Only a different value is passed to the base, but the BAL clearing below still
                // runs when the same value is assigned again.
                if (value != base.ConcUOM)
                {
                    base.ConcUOM = value;
                }
                //If BAL then we need to blank out ResultOperator & CertfiedConc (BOM only)
                if (value?.Equals("BAL") == true)
                {
                    // The match is exact and case-sensitive. A null unit skips the clearing
                    // through the null-conditional check.
                    CertifiedConc = null;
                    // This must come after the CertifiedConc assignment, because that setter
                    // resets ResultOperator to "=  ". In the reverse order the operator would be
                    // left set.
                    ResultOperator = null;
                    NotifyPropertyChanged(nameof(CertifiedConc));
                    NotifyPropertyChanged(nameof(ResultOperator));
                }
            }
        }

        public override Double? CertifiedConc
        {
            get { return base.CertifiedConc; }
            set
            {
                // Any assignment, null included, sets the operator to "=  ", which is an equals
                // sign followed by two spaces.
                base.CertifiedConc = value;
                //Always set the result operator to "=  "
                ResultOperator = "=  ";
                NotifyPropertyChanged(nameof(ResultOperator));
            }
        }

        public ComponentResult()
        {
            this.SpecLimitSet = new BaseLimitSet();
            this.ControlLimitSet = new BaseLimitSet();
            this.ProcessLimitSet = new BaseLimitSet();
        }
    }
}
