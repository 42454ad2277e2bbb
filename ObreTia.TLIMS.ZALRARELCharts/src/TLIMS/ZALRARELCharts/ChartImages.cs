/*
 * A bindable list of ChartImage rows, so grid edits raise list-change events, with title lookups
 * that ignore case and surrounding spaces.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.ZALRARELCharts
{
    public class ChartImages : BindingList<ChartImage>
    {
        public ChartImages()
        {

        }

        public ChartImages(IList<ChartImage> list) : base(list) { }

        /// <summary>
        /// Returns true at the first match, so " pump a " matches "Pump A"; rows with a null title
        /// are skipped, and aChartTitle must not be null since it is trimmed.
        /// </summary>
        public bool DoesChartTitleExist(string aChartTitle)
        {
            bool resultTitleExists = false;

            foreach (var chartImages in Items)
            {
                if (chartImages.ChartTitle != null && chartImages.ChartTitle.Trim().ToUpper() == aChartTitle.Trim().ToUpper())
                {
                    resultTitleExists = true;
                    break;
                }
            }
            return resultTitleExists;
        }

        /// <summary>
        /// Uses the same matching as DoesChartTitleExist but returns the index of the first match,
        /// or -1 when no row matches or the list is empty.
        /// </summary>
        public int GetItemByChartTitle(string aChartTitle)
        {
            int itemIndex = -1;
            
            for (int i = 0; i < Items.Count; i++)
            {
                if(Items[i].ChartTitle != null && Items[i].ChartTitle.Trim().ToUpper() == aChartTitle.Trim().ToUpper())
                {
                    itemIndex = i;
                    break;
                }
            }
            return itemIndex;
        }
    }
}
