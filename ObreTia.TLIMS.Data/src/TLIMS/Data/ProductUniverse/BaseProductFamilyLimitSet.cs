/*
 * Extends the base limit set with a test code and a flag for matching it. Each value sits behind a
 * property whose setter returns early on an equal value, so a change notification is raised only
 * for a real change.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Enums;
using ObreTia.TLIMS.Data.Types;
using Dapper;
using ObreTia.TLIMS.Data.Properties;


using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel.DataAnnotations;

namespace ObreTia.TLIMS.Data.ProductUniverse
{
    public class BaseProductFamilyLimitSet : BaseLimitSet
    {
        #region Private Fields
        private bool matchTestCode;
        private string testCodeToMatch;
        #endregion

        #region Public Fields
        public bool MatchTestCode
        {
            get => matchTestCode;
            set
            {
                if (matchTestCode == value) return;
                matchTestCode = value;
                NotifyPropertyChanged(nameof(MatchTestCode));
            }
        }
        public string TestCodeToMatch
        {
            get => testCodeToMatch;
            set
            {
                // String equality here is ordinal and case-sensitive, so changing only the case
                // still counts as a change.
                if (testCodeToMatch == value) return;
                testCodeToMatch = value;
                NotifyPropertyChanged(nameof(TestCodeToMatch));
            }
        }
        #endregion
    }
}
