using System.ComponentModel;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.LabAssignments.Certs
{
    #region  Public ResultSetComponent methods
    /// <summary>
    /// Analysed component in a result set, with links to its specification and control limit rows.
    /// </summary>
    public class ResultSetComponent : BaseResultSetAnalyte, IResultSetComponent
    {
        #region "Properties"

        private int componentId;
        /// <summary>
        /// The unique ID of the Components table row that this ResultSetComponent is using.
        /// </summary>
        [DefaultValue(0)]
        [Category("Relationships"), Description("The unique ID of the Components table row that this ResultSetComponent is using.")]
        public int ComponentId
        {
            get
            {
                return componentId;
            }
            set
            {
                if (componentId == value)
                    return;

                componentId = value;
                this.NotifyPropertyChanged("ComponentId");
            }
        }

        private int? specificationComponentId;
        /// <summary>
        /// The unique ID of the SpecificationComponent table row that this ResultSetComponent is using.
        /// </summary>
        [DefaultValue(null)]
        [Category("Relationships"), Description("The unique ID of the SpecificationComponent table row that this ResultSetComponent is using.")]
        public int? SpecificationComponentId
        {
            get
            {
                return specificationComponentId;
            }
            set
            {
                if (specificationComponentId == value)
                    return;

                specificationComponentId = value;
                this.NotifyPropertyChanged("SpecificationComponentId");
            }
        }

        private int? processControlLimitComponentId;
        /// <summary>
        /// The unique ID of the ControlLimitComponent table row that this ResultSetComponent is using.
        /// </summary>
        [DefaultValue(null)]
        [Category("Relationships"), Description("The unique ID of the ControlLimitComponent table row that this ResultSetComponent is using.")]
        public int? ProcessControlLimitComponentId
        {
            get
            {
                return processControlLimitComponentId;
            }
            set
            {
                if (processControlLimitComponentId == value)
                    return;

                processControlLimitComponentId = value;
                this.NotifyPropertyChanged("ProcessControlLimitComponentId");
            }
        }


        /// <summary>
        /// Process and commercial limits each point to their own ControlLimitComponent row, and
        /// either can be null.
        /// </summary>
        private int? commercialControlLimitComponentId;
        /// <summary>
        /// The unique ID of the ControlLimitComponent table row that this ResultSetComponent is using.
        /// </summary>
        [DefaultValue(null)]
        [Category("Relationships"), Description("The unique ID of the ControlLimitComponent table row that this ResultSetComponent is using.")]
        public int? CommercialControlLimitComponentId
        {
            get
            {
                return commercialControlLimitComponentId;
            }
            set
            {
                if (commercialControlLimitComponentId == value)
                    return;

                commercialControlLimitComponentId = value;
                this.NotifyPropertyChanged("CommercialControlLimitComponentId");
            }
        }


        #endregion


        #region "UI only properties"

        /// <summary>
        /// Read-only property which returns representative 
        /// text of the ReportedValue property, or the text "<c>ND</c>" if <c>NotDetected = true</c>.
        /// <para>Returns <c>string.Empty</c> if <c>ReportedValue</c> is <c>null</c>.</para>
        /// </summary>
        public override string ReportedValueText
        {
            // Components never take the not-detected or below-DL form; only IsDetectedOnly changes
            // the text, and a null IsDetectedOnly counts as false. Precision is fixed at 3
            // decimals.
            get
            {
                return CertUtils.GetReportedValueText(ReportedValue, false, false, IsDetectedOnly.GetValueOrDefault(), 3, null);
            }
        }


        private bool isBalance;
        public bool IsBalance
        {
            get
            {
                return this.isBalance;
            }
            set
            {
                if (this.isBalance == value)
                    return;

                this.isBalance = value;
                this.NotifyPropertyChanged("IsBalance");
            }
        }

        public string IsBalanceText
        {
            get
            {
                return base.GetBooleanString(this.IsBalance);
            }
        }




        #endregion


        /// <summary>
        /// Reinitializes all the properties on this object with the passed sourceRecord.
        /// </summary>
        /// <param name="sourceRecord"></param>
        public void CloneFromSource(IResultSetComponent sourceRecord)
        {

            // The base copy first, then direct field writes, so no change events fire.
            base.CloneFromSource(sourceRecord);
            this.componentId = sourceRecord.ComponentId;
            this.specificationComponentId = sourceRecord.SpecificationComponentId;
            this.processControlLimitComponentId = sourceRecord.ProcessControlLimitComponentId;
            this.commercialControlLimitComponentId = sourceRecord.CommercialControlLimitComponentId;
            this.isBalance = sourceRecord.IsBalance;
        }
    }

    #endregion    
}
