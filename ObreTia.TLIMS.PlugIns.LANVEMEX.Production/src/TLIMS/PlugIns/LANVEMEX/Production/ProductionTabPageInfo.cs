using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.PlugIns.LANVEMEX.Production
{
    /// <summary>
    ///   Production Module specific. Used to keep track of info needed by tab pages for
    ///   Log Entry details, etc.
    /// </summary>
    public class ProductionTabPageInfo
    {
        #region Fields
        /// <summary>
        /// Both constructors always assign the key, so instances built here never hold a null
        /// RecordKeyID even though the type allows it.
        /// </summary>
        private int? _RecordKeyID;
        private TabPageTypes _TabPageType;
        /// <summary>
        /// The values are fixed at construction and exposed read-only, so a tab page's identity
        /// cannot change after it is created.
        /// </summary>
        private ProcessGroups _ProcessGroup;
        #endregion


        #region Properties

        [Description("Operation ID #")]
        public int? RecordKeyID => _RecordKeyID;

        [Description("Tab Page Type - List or Record View")]
        public TabPageTypes TabPageType => _TabPageType;

        /// <summary>
        /// Record Fill Type
        /// </summary>
        [Description("Record Fill Type")]
        public ProcessGroups ProcessGroup => _ProcessGroup;

        #endregion


        #region Constructors
        /// <summary>
        /// ProcessGroup is left at the enum's default value when this overload is used.
        /// </summary>
        public ProductionTabPageInfo(TabPageTypes aPageType, int aRecordKeyID)
        {
            _TabPageType = aPageType;
            _RecordKeyID = aRecordKeyID;
        }

        /// <summary>
        /// The shorter constructor runs first, so the page type and key are set before the group.
        /// </summary>
        public ProductionTabPageInfo(TabPageTypes aPageType, int aRecordKeyID, ProcessGroups aProcessGroup) : this(aPageType, aRecordKeyID)
        {
            _ProcessGroup = aProcessGroup;
        }
        #endregion
    }
}
