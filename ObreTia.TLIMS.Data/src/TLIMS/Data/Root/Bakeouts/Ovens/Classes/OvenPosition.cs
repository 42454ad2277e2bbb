/*
 * Describes a named position within an oven, with service, running, ordering and active flags plus
 * last-modified data from the base class. Setters skip equal values, so change notifications fire
 * only on a real change. ExistingPostionNames carries names that OvenPositionModel treats as
 * already taken when it checks PositionName; it raises no change notification.
 */
using System.Collections.Generic;
using System.ComponentModel;

using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Interfaces;
using ObreTia.TLIMS.Data.Utils;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Classes {
    public class OvenPosition : BaseCoreDataLastModifiedObject, IOvenPosition {


        #region Private Fields
        private string ovenName, positionName;
        /// <summary>
        /// Nullable here, unlike the bool InService on Oven, so a position can leave it unset.
        /// </summary>
        private bool? inService;
        private bool? isRunning;
        /// <summary>
        /// A double, so a position can be placed between two others, e.g. 1.5 between 1 and 2.
        /// </summary>
        private double? sortOrder;
        private bool isActive;
        /// <summary>
        /// Starts as an empty list, so the duplicate check meets null only if a caller assigns
        /// null.
        /// </summary>
        private List<string> existingPositionNames = new List<string>();
        #endregion

        #region Public Properties
        [Description("Oven Name")]
        public string OvenName {
            get => ovenName;
            set {
                if (ovenName == value)
                    return;

                ovenName = value;
                NotifyPropertyChanged(nameof(OvenName));
            }
        }

        [Description("Position Name")]
        public string PositionName {
            get => positionName;
            set {
                if (positionName == value)
                    return;

                positionName = value;
                NotifyPropertyChanged(nameof(PositionName));
            }
        }

        [Description("In Service")]
        public bool? InService {
            get => inService;
            set {
                if (inService == value)
                    return;

                inService = value;
                NotifyPropertyChanged(nameof(InService));
            }
        }

        [Description("Is Running")]
        public bool? IsRunning {
            get => isRunning;
            set {
                if (isRunning == value)
                    return;

                isRunning = value;
                NotifyPropertyChanged(nameof(IsRunning));
            }
        }

        [Description("Sort Order")]
        public double? SortOrder {
            get => sortOrder;
            set {
                if (sortOrder == value)
                    return;

                sortOrder = value;
                NotifyPropertyChanged(nameof(SortOrder));
            }
        }

        [Description("Is Active")]
        public bool IsActive {
            get => isActive;
            set {
                if (isActive == value)
                    return;

                isActive = value;
                NotifyPropertyChanged(nameof(IsActive));
            }
        }
        /// <summary>
        /// Plain getter and setter; replacing the list raises no change notification.
        /// </summary>
        public List<string> ExistingPostionNames { get => existingPositionNames; set => existingPositionNames = value; }
        #endregion

        public void CloneFromSource(IOvenPosition source) {
            // Unlike the Oven and OvenControlLimit overloads, the source goes to GenericUtils
            // without a null guard and no base copy follows.
            GenericUtils.CloneFromSource<IOvenPosition, OvenPosition>(source, this);
        }
    }
}
