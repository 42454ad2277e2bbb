/*
 * A bindable list of InstrumentAnalyte items that raises list change events; it is created empty
 * or wraps an existing list.
 */
using System.Collections.Generic;

namespace ObreTia.TLIMS.Data.Instruments
{
    public class InstrumentAnalytes : System.ComponentModel.BindingList<InstrumentAnalyte>
    {
        #region Constructors

        public InstrumentAnalytes() : base()
        {
        }

        public InstrumentAnalytes(IList<InstrumentAnalyte> list) : base(list)
        {
        }

        #endregion
    }
}
