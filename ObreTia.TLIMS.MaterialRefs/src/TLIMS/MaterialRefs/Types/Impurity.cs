/*
 * An impurity final result. Each constructor and the row-loading override pass their arguments
 * straight to BaseFinalResult, so its state and DataRow loading come from the base class.
 */
using System.Data;
using ObreTia.TLIMS.MaterialRefs.Types;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MaterialRefs.Types
{
    public class Impurity : BaseFinalResult
    {
        public Impurity()
            : base()
        {
        }
        public Impurity(DataRow dataRow)
            : base(dataRow)
        {
            
        }
        public Impurity(string aReferenceID, int aVersion)
            : base(aReferenceID, aVersion)
        {
        }
        /// <summary>
        /// This form takes a certificate ID rather than a reference ID.
        /// </summary>
        public Impurity(int aCertID, int aVersion)
            : base(aCertID, aVersion)
        {
        }
        public Impurity(DataRow dataRow, string aReferenceID, int aVersion)
            : base(dataRow, aReferenceID, aVersion)
        {
        }
        public Impurity(DataRow dataRow, int aCertID, int aVersion)
            : base(dataRow, aCertID, aVersion)
        {
        }

        /// <summary>
        /// The override only calls the base, so loading from a row works as it does in
        /// BaseFinalResult.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
        }
    }
}
