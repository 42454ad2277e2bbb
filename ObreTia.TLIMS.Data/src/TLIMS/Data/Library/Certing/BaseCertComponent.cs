/*
 * Tracks three nullable integer identifiers of a certificate component on top of what
 * BaseCertMember provides. Each setter stores the value and raises NotifyPropertyChanged with the
 * property's name only when the new value differs from the stored one. CloneFromSource passes the
 * source to the base class's CloneFromSource before copying the identifiers.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Library.ChemCodes;

namespace ObreTia.TLIMS.Data.Library.Certing
{
    #region interface IBaseCertComponent

    // IBaseCertComponent stands in IBaseCertComponent.cs.

    #endregion interface IBaseCertComponent

    #region class BaseCertComponent

    [Serializable()]
    public abstract class BaseCertComponent: BaseCertMember, IBaseCertComponent
    {
        private int? componentId;
        public int? ComponentId
        {
            get
            {
                return componentId;
            }
            set
            {
                // This is a lifted comparison on int?: null against null counts as equal, so
                // reassigning null raises nothing, while null against 5 counts as a change and
                // notifies.
                if (componentId != value)
                {
                    componentId = value;
                    NotifyPropertyChanged("ComponentId");
                }
            }
        }

        private int? specificationComponentId;
        public int? SpecificationComponentId
        {
            get
            {
                return specificationComponentId;
            }
            set
            {
                // The same rule as ComponentId applies here: repeating the current value, for
                // example 12 over 12, neither stores nor notifies.
                if (specificationComponentId != value)
                {
                    specificationComponentId = value;
                    NotifyPropertyChanged("SpecificationComponentId");
                }
            }
        }

        private int? controlLimitComponentId;
        public int? ControlLimitComponentId
        {
            get
            {
                return controlLimitComponentId;
            }
            set
            {
                if (controlLimitComponentId != value)
                {
                    controlLimitComponentId = value;
                    NotifyPropertyChanged("ControlLimitComponentId");
                }
            }
        }

        /// <summary>
        /// ComponentId, SpecificationComponentId and ControlLimitComponentId are copied here. The
        /// base call runs first and receives the source before it is dereferenced.
        /// </summary>
        public void CloneFromSource(IBaseCertComponent sourceRecord)
        {
            base.CloneFromSource(sourceRecord);

            // Writes the fields directly, so no change notification is raised.
            componentId = sourceRecord.ComponentId;
            specificationComponentId = sourceRecord.SpecificationComponentId;
            controlLimitComponentId = sourceRecord.ControlLimitComponentId;
        }
    }

    #endregion class BaseCertComponent
}
