/*
 * Extends the base standard with a description and a set of components. Its CloneFromSource copies
 * the base fields first and then the description.
 */
using System.Collections.Generic;

namespace ObreTia.TLIMS.Data.Standards
{
    public class StandardProduct : BaseStandard, IStandardProduct
    {
        // Properties

        public string StdProductDescription
        {
            get { return stdProductDescription; }
            set { stdProductDescription = value; }
        }

        public IEnumerable<IStandardComponent> StandardComponents
        {
            get { return standardComponents; }
            set { standardComponents = value; }
        }



        // Methods
        public void CloneFromSource(IStandardProduct sourceRecord)
        {
            if (sourceRecord != null)
            {
                // StandardComponents is not copied, so the target keeps its own component set. A
                // null source changes nothing.
                base.CloneFromSource(sourceRecord);
                this.stdProductDescription = sourceRecord.StdProductDescription;
            }
        }

        #region Private Members

        private string stdProductDescription;
        private IEnumerable<IStandardComponent> standardComponents;

        #endregion
    }
}
