/*
 * An abstract cylinder record holding default physical readings: volume, gross weight, pressure,
 * surface temperature, their unit strings, fill and expiration dates, and a leak-check flag. Each
 * property setter stores a changed value and then raises the base class's change notification.
 * CloneFromSource copies a whole record by letting the base copy its part first and then writing
 * these backing fields directly, so the copy raises no notifications for them.
 */
using System;
using System.Linq;
using ObreTia.TLIMS.Data.Shared;

namespace ObreTia.TLIMS.Data.Cylinders
{
    public abstract class BaseCylinderDefault : BaseCylinder, IBaseCylinderDefault
    {

        #region Local Property Backup Variables
        private decimal? volume;
        private string volumeUOM;
        private decimal? grossWeight;
        private decimal? pressure;
        private string pressureUOM;
        private DateTime? fillDate;
        private DateTime? expirationDate;
        private bool? leakCheckOK;

        /// <summary>
        /// Nothing in this class converts between units, so this value and TempUOM are stored and
        /// compared independently of each other.
        /// </summary>
        private decimal? surfaceTempF;
        private string tempUOM;
        #endregion


        #region Local Property Setters and getters

        public decimal? Volume
        {
            get { return volume; }
            set
            {
                // Nullable decimal equality is numeric, and null equals null, so assigning the
                // current value returns without notifying. For example, with 1.0 stored, assigning
                // 1.00 is treated as equal, and the stored 1.0 keeps its original scale.
                if (volume == value) { return; }
                volume = value;
                this.NotifyPropertyChanged(nameof(Volume));
            }
        }

        public string VolumeUOM
        {
            get { return volumeUOM; }
            set
            {
                // String == compares ordinally and is case-sensitive, so changing "psi" to "PSI"
                // counts as a change and notifies.
                if (volumeUOM == value) { return; }
                volumeUOM = value;
                this.NotifyPropertyChanged(nameof(VolumeUOM));
            }
        }

        public decimal? GrossWeight
        {
            get { return grossWeight; }
            set
            {
                if (grossWeight == value) { return; }
                grossWeight = value;
                this.NotifyPropertyChanged(nameof(GrossWeight));
            }
        }

        public decimal? Pressure
        {
            get { return pressure; }
            set
            {
                if (pressure == value) { return; }
                pressure = value;
                this.NotifyPropertyChanged(nameof(Pressure));
            }
        }

        public string PressureUOM
        {
            get { return pressureUOM; }
            set
            {
                if (pressureUOM == value) { return; }
                pressureUOM = value;
                this.NotifyPropertyChanged(nameof(PressureUOM));
            }
        }

        public DateTime? FillDate
        {
            get { return fillDate; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind, so a value that differs
                // only in Kind (Local versus Utc) is dropped and the old Kind stays.
                if (fillDate == value) { return; }
                fillDate = value;
                this.NotifyPropertyChanged(nameof(FillDate));
            }
        }

        public DateTime? ExpirationDate
        {
            get { return expirationDate; }
            set
            {
                if (expirationDate == value) { return; }
                expirationDate = value;
                this.NotifyPropertyChanged(nameof(ExpirationDate));
            }
        }

        public bool? LeakCheckOK
        {
            get { return leakCheckOK; }
            set
            {
                // Null, true and false are three distinct states here, so going from null to false
                // is a change and notifies.
                if (leakCheckOK == value) { return; }
                leakCheckOK = value;
                this.NotifyPropertyChanged(nameof(LeakCheckOK));
            }
        }

        public decimal? SurfaceTempF
        {
            get { return surfaceTempF; }
            set
            {
                if (surfaceTempF == value) { return; }
                surfaceTempF = value;
                this.NotifyPropertyChanged(nameof(SurfaceTempF));
            }
        }

        public string TempUOM
        {
            get { return tempUOM; }
            set
            {
                if (tempUOM == value) { return; }
                tempUOM = value;
                this.NotifyPropertyChanged(nameof(TempUOM));
            }
        }
        #endregion

        #region UI Creation and Run Time Methods
        /// <summary>
        /// This will clone all the data from a source record.
        /// </summary>
        /// <param name="sourceRecord"></param>
        public virtual void CloneFromSource(IBaseCylinderDefault sourceRecord)
        {
            // A null source is ignored without an exception, and the existing values stay as they
            // were.
            if (sourceRecord != null)
            {
                // The base part is copied first, so its fields are filled before this type's
                // fields.
                base.CloneFromSource(sourceRecord);

                // The backing fields are assigned instead of the properties, which skips the
                // equality checks and the NotifyPropertyChanged calls, so listeners are not told
                // about these new values.
                this.volume = sourceRecord.Volume;
                this.volumeUOM = sourceRecord.VolumeUOM;
                this.grossWeight = sourceRecord.GrossWeight;
                this.pressure = sourceRecord.Pressure;
                this.pressureUOM = sourceRecord.PressureUOM;
                this.fillDate = sourceRecord.FillDate;
                this.expirationDate = sourceRecord.ExpirationDate;
                this.leakCheckOK = sourceRecord.LeakCheckOK;

                this.surfaceTempF = sourceRecord.SurfaceTempF;
                this.tempUOM = sourceRecord.TempUOM;
            }
        }

        #endregion
    }
}
