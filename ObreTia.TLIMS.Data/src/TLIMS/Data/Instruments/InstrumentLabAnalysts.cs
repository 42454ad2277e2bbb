/*
 * A bindable list of InstrumentLabAnalyst items, created empty or wrapping a given list.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Instruments
{
    public class InstrumentLabAnalysts : System.ComponentModel.BindingList<InstrumentLabAnalyst>
	{
		#region Constructors

		public InstrumentLabAnalysts() : base()
		{
        }

        public InstrumentLabAnalysts(IList<InstrumentLabAnalyst> list) : base(list)
        {
        }

        #endregion
    }
}
