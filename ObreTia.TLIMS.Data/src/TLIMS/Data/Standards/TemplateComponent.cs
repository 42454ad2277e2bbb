using Dapper;
using ObreTia.CoreBusinessLibrary.Data;
using System.Data.SqlClient;
using System.Linq;

namespace ObreTia.TLIMS.Data.Standards
{
    /// <summary>
    /// defines a component of a T-LIMS Standard Template, with its expected concentration
    /// </summary>
    public class TemplateComponent : BaseComponent, ITemplateComponent
    {
        #region properties

        private int templateId;

        /// <summary>
        /// the identifier of the Standard Template to which this component belongs
        /// </summary>
        public int TemplateId
        {

            get { return templateId; }

            set
            {
                if (templateId == value)
                    return;
                templateId = value;
                NotifyPropertyChanged("TemplateId");
            }
        }
        #endregion


        #region methods

        /// <summary>
        /// initializes this TemplateComponent from data from source record
        /// </summary>
        /// <param name="sourceRecord"></param>
        public virtual void CloneFromSource(ITemplateComponent sourceRecord)
        {
            // The base class copies the shared component fields first; only TemplateId is owned by
            // this class.
            base.CloneFromSource(sourceRecord);

            this.templateId = sourceRecord.TemplateId;
        }


        /// <summary>
        /// Value and unit joined by one space, for example "50 ppm" when StandardDisplayValue is 50
        /// and UOMCode is "ppm".
        /// </summary>
        private const string cs_ConcentrationFormatString = "{0} {1}";

        /// <summary>
        /// the expected concentration value (StandardValue and UOM) for the Component
        /// </summary>
        public string ExpectedConcentration
        {
            // Built on every read and never stored; a null value or unit simply formats as an
            // empty string, leaving a stray space.
            get { return string.Format(cs_ConcentrationFormatString, this.StandardDisplayValue, this.UOMCode); }
        }
        #endregion
    }

}
