/*
 * Bindable list of purity-calculator items that can push one sample concentration to all of them
 * at once.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.Data
{
    public class PurityCalculatorItems : BindingList<PurityCalculatorItem>
    {
        public PurityCalculatorItems()
            : base()
        {
        }

        public PurityCalculatorItems(IList<PurityCalculatorItem> list)
            : base(list)
        {
        }

        /// <summary>
        /// Assigns the same value to every item, so passing null clears it on all items; an empty
        /// list does nothing.
        /// </summary>
        public void UpdateSampleConcentrationPercentValues(double? SampleConcentrationPercentValue)
        {
            foreach (PurityCalculatorItem aPurityCalculatorItem in this.Items)
            {
                aPurityCalculatorItem.SamplePurityConcPercent = SampleConcentrationPercentValue;
            }
        }
    }
}
