/*
 * Holds optional fill details for a production cylinder as a bindable record. Values arrive three
 * ways: SetDataObjectFromDataRow reads them from a data row, CloneSelfFromCopy copies them from
 * another record, and the setters take user edits. Only the setters raise change notifications;
 * loading and cloning write the fields directly. Loading ends by clearing the edited flag, and
 * SetEditedFlag lets callers change it later. The validation methods are empty, so this class
 * itself reports no errors.
 */
using ObreTia.TLIMS.ClientWebServices;
using ObreTia.TLIMS.Data;
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using System.Data;

namespace ObreTia.TLIMS.LabAssignments {
    /// <summary>
    /// Extra fill details for a production cylinder: fill order, manifold, location, station,
    /// accumulator and surface temperature.
    /// </summary>
    public class CylinderExtendedProductionDataRecord : BaseDataRecord, INotifyPropertyChanged, IDXDataErrorInfo {
        /// <summary>
        /// Every field is nullable or a reference, so each detail can stay unset.
        /// </summary>
        private int? prodFillOrder;
        private string prodManifold;
        private string prodLocation;
        private string prodStation;
        private string prodAccumulator;
        private double? surfaceTempF;

        [Description("Production Fill Order Sequence")]
        public int? ProdFillOrder {
            get {
                return this.prodFillOrder;
            }
            set {
                // Nullable comparison, so moving between null and a number raises a notification,
                // while null to null does not.
                if (this.prodFillOrder == value) { 
                    return;
                }
                this.prodFillOrder = value;
                this.NotifyPropertyChanged("ProdFillOrder");
            }
        }

        [Description("Production Fill Manifold")]
        public string ProdManifold {
            get {
                return this.prodManifold;
            }
            set {
                if (this.prodManifold == value) { 
                    return;
                }
                this.prodManifold = value;
                this.NotifyPropertyChanged("ProdManifold");
            }
        }

        [Description("Production Location")]
        public string ProdLocation {
            get {
                return this.prodLocation;
            }
            set {
                if (this.prodLocation == value) { 
                    return;
                }
                this.prodLocation = value;
                this.NotifyPropertyChanged("ProdLocation");
            }
        }

        [Description("Production Station")]
        public string ProdStation {
            get {
                return this.prodStation;
            }
            set {
                if (this.prodStation == value) { 
                    return;
                }
                this.prodStation = value;
                this.NotifyPropertyChanged("ProdStation");
            }
        }

        [Description("Production Accumulator")]
        public string ProdAccumulator {
            get {
                return this.prodAccumulator;
            }
            set {
                if (this.prodAccumulator == value) { 
                    return;
                }
                this.prodAccumulator = value;
                this.NotifyPropertyChanged("ProdAccumulator");
            }
        }

        [Description("Cylinder Surface Temperature in Faranheit")]
        public double? SurfaceTempF {
            get {
                return this.surfaceTempF;
            }
            set {
                // Nullable double equality: NaN never equals itself, so assigning NaN again still
                // raises a notification each time.
                if (this.surfaceTempF == value) { 
                    return;
                }
                this.surfaceTempF = value;
                this.NotifyPropertyChanged("SurfaceTempF");
            }
        }

        /// <summary>
        /// Fields are set directly so no change events fire while loading.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow) {
            // The base loads its own fields first, then this class's fields follow, and the edited
            // flag is cleared only after both.
            base.SetDataObjectFromDataRow(dataRow);
            this.prodFillOrder = base.GetNullableIntFromFieldValue(dataRow,TableFieldNames._tf_ProdFillOrder);
            this.prodManifold = base.GetStringFromFieldValue(dataRow,TableFieldNames._tf_ProdManifold);
            // Each field is read on its own, so the order of these reads does not matter.
            this.prodStation = base.GetStringFromFieldValue(dataRow,TableFieldNames._tf_ProdStation);
            this.prodLocation = base.GetStringFromFieldValue(dataRow,TableFieldNames._tf_ProdLocation);
            this.prodAccumulator = base.GetStringFromFieldValue(dataRow,TableFieldNames._tf_ProdAccumulator);
            this.surfaceTempF = base.GetNullableDoubleFromFieldValue(dataRow,TableFieldNames._tf_SurfaceTempF);
            // Clears the edited flag last, since a load from the database is not a user edit.
            base.SetHasBeenEdited(false);
        }

        /// <summary>
        /// Left empty and virtual, so a record-level error appears only if a subclass overrides it.
        /// </summary>
        public virtual void GetError(ErrorInfo info) {
        }

        /// <summary>
        /// Empty, so no property is ever flagged unless a subclass overrides this.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info) {
        }

        /// <summary>
        /// Lets callers set or clear the edited state from outside, for example after saving.
        /// </summary>
        public void SetEditedFlag(bool hasBeenEdited) {
            base.SetHasBeenEdited(hasBeenEdited);
        }

        /// <summary>
        /// The fields are copied directly, so no change notifications are raised and the edited
        /// flag is left as the base copy sets it.
        /// </summary>
        public virtual void CloneSelfFromCopy(CylinderExtendedProductionDataRecord sourceRecord) {
            // The base copies its fields first; the six values below then overwrite this record's
            // own.
            base.CloneSelfFromCopy(sourceRecord);
            // Read through the source's getters, which return the stored fields unchanged.
            this.prodAccumulator = sourceRecord.ProdAccumulator;
            this.prodFillOrder = sourceRecord.ProdFillOrder;
            this.prodLocation = sourceRecord.ProdLocation;
            this.prodManifold = sourceRecord.ProdManifold;
            this.prodStation = sourceRecord.ProdStation;
            this.surfaceTempF = sourceRecord.SurfaceTempF;
        }
    }
}
