/*
 * Raw source record extended with a service note and status labels for switching a cylinder
 * between In-Use and Empty. The copying constructor takes only SourceEntryID and InService from an
 * existing record, so every other field keeps its default. CurrentStatusText follows InService and
 * ChangeToStatusText shows the opposite state.
 */
using System.Windows.Forms;

using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
    public class GeH4RawSourceChangeService : GeH4RawSource
    {
        #region FIELDS
        private string serviceNote;
        #endregion
        #region CONSTRUCTORS

        public GeH4RawSourceChangeService()
            : base()
        {
        }

        /// <summary>
        /// The parameterless base constructor still runs implicitly. Copying through the setters
        /// raises change notifications when a value differs from the default.
        /// </summary>
        public GeH4RawSourceChangeService(GeH4RawSource aRawSource)
        {
            this.SourceEntryID = aRawSource.SourceEntryID;
            this.InService = aRawSource.InService;
        }
        #endregion

        #region PROPERTIES

        public string ServiceNote
        {
            get { return serviceNote; }
            set
            {
                if (serviceNote != value)
                {
                    serviceNote = value;
                    NotifyPropertyChanged("ServiceNote");
                }
            }
        }

        /// <summary>
        /// InService true gives "In-Use" and false gives "Empty".
        /// </summary>
        public string CurrentStatusText
        {
            get
            {
                if (this.InService)
                {
                    return "In-Use";
                }
                else
                {
                    return "Empty";
                }
            }
        }

        /// <summary>
        /// This is always the opposite of CurrentStatusText; for example, InService true gives
        /// "Empty".
        /// </summary>
        public string ChangeToStatusText
        {
            get
            {
                if (!this.InService)
                {
                    return "In-Use";
                }
                else
                {
                    return "Empty";
                }
            }
        }

        #endregion

    }
}
