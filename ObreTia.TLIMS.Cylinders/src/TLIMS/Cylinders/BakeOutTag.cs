/*
 * Carries a manager tab page type and an optional operation ID as one value; the tab type is set
 * at construction, and the operation ID stays null unless the two-argument constructor or its
 * setter supplies one.
 */
namespace ObreTia.TLIMS.Cylinders
{
    public class BakeOutTag
    {
        #region Private Data Fields

        private ManagerTabPageTypes _TabType;
        private int? _OperationID;

        #endregion

        #region Public Properties

        public ManagerTabPageTypes TabType
        {
            get => _TabType;
            set => _TabType = value;
        }

        public int? OperationID
        {
            get => _OperationID;
            set => _OperationID = value;
        }

        #endregion

        public BakeOutTag(ManagerTabPageTypes aTabType)
        {
            _TabType = aTabType;
        }

        public BakeOutTag(ManagerTabPageTypes aTabtype, int? anOperationID)
            : this(aTabtype)
        {
            _OperationID = anOperationID;
        }
    }
}
