/*
 * Holds RackMember records in a BindingList, which raises change events for bound controls when
 * members are added or removed.
 */
using System.Collections.Generic;
using System.ComponentModel;


namespace ObreTia.TLIMS.Data.Instruments
{
    public class RackMembers : BindingList<RackMember>
    {
        #region Constructors

        public RackMembers()
        {
        }

        public RackMembers(IList<RackMember> list) : base(list)
        {
        }

        #endregion
    }
}
