/*
 * Lists the fill positions in one editable record list and checks them together. The constructor
 * hands the binding list to the base dialog, and the error check walks that same list, which
 * CurrentFillPositions also returns.
 */
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Production;
using ObreTia.TLIMS.WinForms.Controls;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace ObreTia.TLIMS.WinForms.Production
{
    /// <summary>
    /// Records the post-fill checks of the positions of a fill order, one row per position.
    /// </summary>
    public class PostFillCheckDlg : RecordPropertiesDlg
    {
        private readonly AppSession applicationSession;
        private readonly BindingList<FillPositionPostFillModel> positions;

        /// <summary>
        /// The positions as edited; the caller saves each one.
        /// </summary>
        public IEnumerable<IFillPosition> CurrentFillPositions => positions.Cast<IFillPosition>();

        public PostFillCheckDlg(AppSession appSession, IEnumerable<FillPositionPostFillModel> fillPositions, IFillOrder fillOrder)
        {
            applicationSession = appSession;
            // A null sequence gives an empty list: no rows, and no error text.
            positions = new BindingList<FillPositionPostFillModel>((fillPositions ?? Enumerable.Empty<FillPositionPostFillModel>()).ToList());
            // Fill order 42 gives "Post-Fill Check - Fill Order 42"; no fill order gives
            // "Post-Fill Check".
            Text = "Post-Fill Check" + (fillOrder == null ? string.Empty : " - Fill Order " + fillOrder.FillOrderId);
            SetRecordList(positions);
        }

        protected override string GetRecordErrors()
        {
            var errors = new System.Text.StringBuilder();
            foreach (var position in positions)
            {
                // The source is set before each base call, so each call runs with that position as
                // its source; the texts join in list order with no separator.
                SetRecordErrorSource(position);
                errors.Append(base.GetRecordErrors());
            }
            return errors.ToString();
        }
    }
}
