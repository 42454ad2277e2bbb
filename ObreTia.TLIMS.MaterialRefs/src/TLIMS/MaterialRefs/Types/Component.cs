/*
 * Certificate component final-result type that adds nothing of its own: each constructor passes
 * its arguments unchanged to the matching BaseFinalResult constructor.
 */
using System.Data;

namespace ObreTia.TLIMS.MaterialRefs.Types
{
    /// <summary>
    /// Final-result line for a certificate component. All loading and derivation come from
    /// BaseFinalResult.
    /// </summary>
    public class Component : BaseFinalResult
    {
        public Component()
            : base()
        {
        }
        public Component(DataRow dataRow)
            : base(dataRow)
        {
        }
        /// <summary>
        /// The overloads key the result either by reference number or by certificate ID, each with
        /// a version.
        /// </summary>
        public Component(string aReferenceID, int aVersion)
            : base(aReferenceID, aVersion)
        {
        }
        public Component(int aCertID, int aVersion)
            : base(aCertID, aVersion)
        {
        }
        public Component(DataRow dataRow, string aReferenceID, int aVersion)
            : base(dataRow, aReferenceID, aVersion)
        {
        }
        public Component(DataRow dataRow, int aCertID, int aVersion)
            : base(dataRow, aCertID, aVersion)
        {
        }
    }
}
