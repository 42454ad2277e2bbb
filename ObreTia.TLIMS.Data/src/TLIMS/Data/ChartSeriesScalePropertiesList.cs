/*
 * Provides a bindable list of chart series scale settings with lookups by series name. Both
 * lookups scan in list order, compare strings exactly and case-sensitively, and stop at the first
 * match, so with duplicate names only the earliest entry is found.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.Data
{
    public class ChartSeriesScalePropertiesList : BindingList<ChartSeriesScaleProperties>
    {
        #region Constructors

        public ChartSeriesScalePropertiesList()
        {
        }

        public ChartSeriesScalePropertiesList(IList<ChartSeriesScaleProperties> list)
            : base(list)
        {
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Returns null when no entry has that name.
        /// </summary>
        public ChartSeriesScaleProperties GetChartSeriesScaleByName(string aSeriesName)
        {
            ChartSeriesScaleProperties chartSeriesScalePropertiesToGet = null;

            foreach (ChartSeriesScaleProperties item in Items)
            {
                if (item.SeriesName == aSeriesName)
                {
                    chartSeriesScalePropertiesToGet = item;
                    break;
                }
            }

            return chartSeriesScalePropertiesToGet;
        }

        /// <summary>
        /// Returns -1 when no name matches; a null argument matches an entry whose SeriesName is
        /// null.
        /// </summary>
        public int GetChartSeriesScaleIndex(string aSeriesName)
        {
            int index = -1;

            for (int i = 0; i < Items.Count; i++)
            {
                if (Items[i].SeriesName == aSeriesName)
                {
                    index = i;
                    break;
                }
            }

            return index;
        }

        #endregion
    }
}
