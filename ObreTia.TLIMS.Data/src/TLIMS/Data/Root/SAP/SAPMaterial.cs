/*
 * Holds one material master record as change-notifying properties for bound views. Each setter
 * compares the incoming value with its backing field and returns early when they are equal.
 * Otherwise it stores the value and passes the property name as a string to NotifyPropertyChanged.
 * TargetNetWeight and the ...Text properties are computed on every read from those fields, so a
 * binding only refreshes them when some setter raises their name. CloneFromSource skips the
 * setters, copying all material fields from another IBaseSAPMaterial before the four last-modified
 * values. SAPMaterial is the subclass that can be instantiated and adds nothing of its own.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Root.SAP
{
    /// <summary>
    /// This is the base type for material master records. Each setter does nothing when the value
    /// is unchanged, so PropertyChanged fires only for real changes. Derived "Text" properties are
    /// raised together with their source property, so that bound displays refresh.
    /// </summary>
    public abstract class BaseSAPMaterial : BaseCoreDataLastModifiedObject, IBaseSAPMaterial
    {
        /// <summary>
        /// Backing fields for the properties below, written only by their own setters and by
        /// CloneFromSource. On a new instance the strings and the nullable numbers and dates start
        /// as null, and the bool flags start as false. Assigning null or false to a fresh record
        /// therefore returns early and raises nothing.
        /// </summary>
        string materialNumber;
        string materialDescription;
        string productDomain;
        string productDomainDescription;
        string productFamily;
        string productFamilyDescription;
        /// <summary>
        /// The DateTime? fields are compared in the setters by ticks alone, because DateTime
        /// equality ignores the Kind of the value.
        /// </summary>
        DateTime? dateCreated;
        int? specVersion;
        DateTime? lastCheckedDate;
        string cylinderSize;
        string valveOutlet;
        /// <summary>
        /// Each measured value is kept apart from its unit string in volumeUOM, pressureUOM or
        /// weightUOM. Nothing in this file ties a number to its unit, so each one is stored and
        /// notified on its own.
        /// </summary>
        double? volume;
        string volumeUOM;
        double? fillingPressure;
        string pressureUOM;
        double? maxPressure;
        double? minPressure;
        double? netWeight;
        string weightUOM;
        double? maxNetWeight;
        double? minNetWeight;
        int? controlLimitsVersion;
        string oldMaterialNumber;
        string languageKey;
        string productionNotes;
        string productHierarchy;
        string productionInspectionNote;
        /// <summary>
        /// Five record flags follow. Each has a computed ...Text property further down that is read
        /// through GetBooleanString.
        /// </summary>
        bool recordActualPressureFlag;
        bool recordCylinderHeightFlag;
        bool recordGrossWeightFlag;
        bool recordNetWeightFlag;
        bool recordTareWeightFlag;
        /// <summary>
        /// These two are stored strings with their own setters, unlike the computed ...Text
        /// properties.
        /// </summary>
        string weightLimitText;
        string pressureLimitText;
        bool blockControlViolationsCOA;
        bool blockProcessViolationsCOA;
        bool s2CCustomerDefault;

        /// <summary>
        /// String setters compare with ==, which is ordinal and case-sensitive. Changing "m-100" to
        /// "M-100" raises an event, and so does setting "" over null, because null and the empty
        /// string are not equal.
        /// </summary>
        public string MaterialNumber
        {
            get
            {
                return materialNumber;
            }
            set
            {
                // The equality check comes before the notification, which stops repeated bindings
                // from looping and avoids raising events for no change.
                if (materialNumber == value)
                {
                    return;
                }

                // The field is written before the notification, so a handler that reads
                // MaterialNumber during the event already sees the new value. The same order holds
                // in every setter here.
                materialNumber = value;
                NotifyPropertyChanged("MaterialNumber");
            }
        }
        public string MaterialDescription
        {
            get
            {
                return materialDescription;
            }
            set
            {
                if (materialDescription == value)
                {
                    return;
                }

                materialDescription = value;
                NotifyPropertyChanged("MaterialDescription");
            }
        }
        /// <summary>
        /// ProductDomain and ProductDomainDescription are stored separately. Changing one neither
        /// updates nor notifies the other.
        /// </summary>
        public string ProductDomain
        {
            get
            {
                return productDomain;
            }
            set
            {
                if (productDomain == value)
                {
                    return;
                }

                productDomain = value;
                NotifyPropertyChanged("ProductDomain");
            }
        }
        public string ProductDomainDescription
        {
            get
            {
                return productDomainDescription;
            }
            set
            {
                if (productDomainDescription == value)
                {
                    return;
                }

                productDomainDescription = value;
                NotifyPropertyChanged("ProductDomainDescription");
            }
        }

        /// <summary>
        /// As with the domain pair, ProductFamily and ProductFamilyDescription are set and notified
        /// independently.
        /// </summary>
        public string ProductFamily
        {
            get
            {
                return productFamily;
            }
            set
            {
                if (productFamily == value)
                {
                    return;
                }

                productFamily = value;
                NotifyPropertyChanged("ProductFamily");
            }
        }
        public string ProductFamilyDescription
        {
            get
            {
                return productFamilyDescription;
            }
            set
            {
                if (productFamilyDescription == value)
                {
                    return;
                }

                productFamilyDescription = value;
                NotifyPropertyChanged("ProductFamilyDescription");
            }
        }
        /// <summary>
        /// A Utc value and a Local value with the same ticks compare equal here, so assigning one
        /// over the other returns early. The stored Kind stays as it was, and no event fires.
        /// </summary>
        public DateTime? DateCreated
        {
            get
            {
                return dateCreated;
            }
            set
            {
                // For nullable values, the lifted == operator treats two nulls as equal, so
                // setting null over null raises no event.
                if (dateCreated == value)
                {
                    return;
                }

                dateCreated = value;
                NotifyPropertyChanged("DateCreated");
            }
        }
        /// <summary>
        /// For int? the lifted comparison treats null and 0 as different. Setting 0 on a new record
        /// therefore stores it and raises SpecVersion.
        /// </summary>
        public int? SpecVersion
        {
            get
            {
                return specVersion;
            }
            set
            {
                if (specVersion == value)
                {
                    return;
                }

                specVersion = value;
                NotifyPropertyChanged("SpecVersion");
            }
        }

        /// <summary>
        /// LastCheckedDate changes only through this setter or CloneFromSource. No code in this
        /// file reads a clock to update it.
        /// </summary>
        public DateTime? LastCheckedDate
        {
            get
            {
                return lastCheckedDate;
            }
            set
            {
                if (lastCheckedDate == value)
                {
                    return;
                }

                lastCheckedDate = value;
                NotifyPropertyChanged("LastCheckedDate");
            }
        }

        /// <summary>
        /// CylinderSize and ValveOutlet are free strings. The setters apply no format or list of
        /// allowed values, only the equality check.
        /// </summary>
        public string CylinderSize
        {
            get
            {
                return cylinderSize;
            }
            set
            {
                if (cylinderSize == value)
                {
                    return;
                }

                cylinderSize = value;
                NotifyPropertyChanged("CylinderSize");
            }
        }

        public string ValveOutlet
        {
            get
            {
                return valveOutlet;
            }
            set
            {
                if (valveOutlet == value)
                {
                    return;
                }

                valveOutlet = value;
                NotifyPropertyChanged("ValveOutlet");
            }
        }

        public double? Volume
        {
            get
            {
                return volume;
            }
            set
            {
                // Nullable doubles are compared exactly, with no tolerance. For example, 0.1+0.2
                // differs from 0.3, so setting one over the other does raise the event.
                if (volume == value)
                {
                    return;
                }

                // Assigning double.NaN passes the check even when NaN is already stored, because
                // NaN never equals itself. The Volume event is raised again on each such
                // assignment.
                volume = value;
                NotifyPropertyChanged("Volume");
            }
        }

        public string VolumeUOM
        {
            get
            {
                return volumeUOM;
            }
            set
            {
                if (volumeUOM == value)
                {
                    return;
                }

                volumeUOM = value;
                NotifyPropertyChanged("VolumeUOM");
            }
        }
        
        /// <summary>
        /// Same pattern as Volume. Setting 200.0 over null raises FillingPressure, and setting
        /// 200.0 again returns early.
        /// </summary>
        public double? FillingPressure
        {
            get
            {
                return fillingPressure;
            }
            set
            {
                if (fillingPressure == value)
                {
                    return;
                }

                fillingPressure = value;
                NotifyPropertyChanged("FillingPressure");
            }
        }
        
        public string PressureUOM
        {
            get
            {
                return pressureUOM;
            }
            set
            {
                if (pressureUOM == value)
                {
                    return;
                }

                pressureUOM = value;
                NotifyPropertyChanged("PressureUOM");
            }
        }

        /// <summary>
        /// 0.0 and -0.0 compare equal, so setting -0.0 over 0.0 returns early and the stored value
        /// keeps its sign.
        /// </summary>
        public double? MaxPressure
        {
            get
            {
                return maxPressure;
            }
            set
            {
                if (maxPressure == value)
                {
                    return;
                }

                maxPressure = value;
                NotifyPropertyChanged("MaxPressure");
            }
        }

        /// <summary>
        /// MinPressure and MaxPressure are set independently. Neither setter reads the other bound.
        /// </summary>
        public double? MinPressure
        {
            get
            {
                return minPressure;
            }
            set
            {
                if (minPressure == value)
                {
                    return;
                }

                minPressure = value;
                NotifyPropertyChanged("MinPressure");
            }
        }

        /// <summary>
        /// Changing NetWeight from 10 to 12 raises two events, NetWeight first and then
        /// TargetNetWeight. Setting 12 again raises none.
        /// </summary>
        public double? NetWeight
        {
            get
            {
                return netWeight;
            }
            set
            {
                if (netWeight == value)
                {
                    return;
                }

                netWeight = value;
                NotifyPropertyChanged("NetWeight");
                // TargetNetWeight is just another name for netWeight, so it has to be notified
                // here as well. Otherwise anything bound to it would show a stale value.
                NotifyPropertyChanged("TargetNetWeight");
            }
        }

        /// <summary>
        /// This property is read-only and has no field of its own. It always equals NetWeight.
        /// </summary>
        public double? TargetNetWeight => netWeight;

        public string WeightUOM
        {
            get
            {
                return weightUOM;
            }
            set
            {
                if (weightUOM == value)
                {
                    return;
                }

                weightUOM = value;
                NotifyPropertyChanged("WeightUOM");
            }
        }

        /// <summary>
        /// Unlike NetWeight, the limit setters raise only their own name. TargetNetWeight reads
        /// netWeight alone, so it does not depend on them.
        /// </summary>
        public double? MaxNetWeight
        {
            get
            {
                return maxNetWeight;
            }
            set
            {
                if (maxNetWeight == value)
                {
                    return;
                }

                maxNetWeight = value;
                NotifyPropertyChanged("MaxNetWeight");
            }
        }

        public double? MinNetWeight
        {
            get
            {
                return minNetWeight;
            }
            set
            {
                if (minNetWeight == value)
                {
                    return;
                }

                minNetWeight = value;
                NotifyPropertyChanged("MinNetWeight");
            }
        }
        /// <summary>
        /// ControlLimitsVersion is stored apart from SpecVersion. Changing one does not touch the
        /// other.
        /// </summary>
        public int? ControlLimitsVersion
        {
            get
            {
                return controlLimitsVersion;
            }
            set
            {
                if (controlLimitsVersion == value)
                {
                    return;
                }

                controlLimitsVersion = value;
                NotifyPropertyChanged("ControlLimitsVersion");
            }
        }

        /// <summary>
        /// OldMaterialNumber is independent of MaterialNumber. Setting a new MaterialNumber does
        /// not move the previous value into this field.
        /// </summary>
        public string OldMaterialNumber
        {
            get
            {
                return oldMaterialNumber;
            }
            set
            {
                if (oldMaterialNumber == value)
                {
                    return;
                }

                oldMaterialNumber = value;
                NotifyPropertyChanged("OldMaterialNumber");
            }
        }

        /// <summary>
        /// Like the other strings, the language key is compared ordinally, so "EN" over "en" counts
        /// as a change.
        /// </summary>
        public string LanguageKey
        {
            get
            {
                return languageKey;
            }
            set
            {
                if (languageKey == value)
                {
                    return;
                }

                languageKey = value;
                NotifyPropertyChanged("LanguageKey");
            }
        }

        /// <summary>
        /// ProductionNotes and ProductionInspectionNote are separate stored strings with identical
        /// setter behaviour.
        /// </summary>
        public string ProductionNotes
        {
            get
            {
                return productionNotes;
            }
            set
            {
                if (productionNotes == value)
                {
                    return;
                }

                productionNotes = value;
                NotifyPropertyChanged("ProductionNotes");
            }
        }

        public string ProductHierarchy
        {
            get
            {
                return productHierarchy;
            }
            set
            {
                if (productHierarchy == value)
                {
                    return;
                }

                productHierarchy = value;
                NotifyPropertyChanged("ProductHierarchy");
            }
        }

        public string ProductionInspectionNote
        {
            get
            {
                return productionInspectionNote;
            }
            set
            {
                if (productionInspectionNote == value)
                {
                    return;
                }

                productionInspectionNote = value;
                NotifyPropertyChanged("ProductionInspectionNote");
            }
        }

        /// <summary>
        /// Each record-flag setter stores the bool and raises the flag's name. Some of these
        /// setters also raise the matching ...Text name, as the existing notes below mark.
        /// </summary>
        public bool RecordActualPressureFlag
        {
            get
            {
                return recordActualPressureFlag;
            }
            set
            {
                if (recordActualPressureFlag == value)
                {
                    return;
                }

                recordActualPressureFlag = value;
                NotifyPropertyChanged("RecordActualPressureFlag");
                // Text properties have no setter. They only refresh in bindings because the source
                // setter raises their names here.
                NotifyPropertyChanged("RecordActualPressureFlagText");
            }
        }
        /// <summary>
        /// This is computed from the flag through GetBooleanString on every read. It holds no
        /// state, so CloneFromSource needs no step for it.
        /// </summary>
        public string RecordActualPressureFlagText => GetBooleanString(RecordActualPressureFlag);

        public bool RecordCylinderHeightFlag
        {
            get
            {
                return recordCylinderHeightFlag;
            }
            set
            {
                if (recordCylinderHeightFlag == value)
                {
                    return;
                }

                recordCylinderHeightFlag = value;
                NotifyPropertyChanged("RecordCylinderHeightFlag");
                // The Text name is raised after the flag's own name. Handlers see the flag event
                // first, and the ...Text value is already current by then.
                NotifyPropertyChanged("RecordCylinderHeightFlagText");
            }
        }
        public string RecordCylinderHeightFlagText => GetBooleanString(RecordCylinderHeightFlag);

        public bool RecordGrossWeightFlag
        {
            get
            {
                return recordGrossWeightFlag;
            }
            set
            {
                if (recordGrossWeightFlag == value)
                {
                    return;
                }

                recordGrossWeightFlag = value;
                NotifyPropertyChanged("RecordGrossWeightFlag");
                NotifyPropertyChanged("RecordGrossWeightFlagText");
            }
        }

        public string RecordGrossWeightFlagText => GetBooleanString(RecordGrossWeightFlag);

        public bool RecordNetWeightFlag
        {
            get
            {
                return recordNetWeightFlag;
            }
            set
            {
                if (recordNetWeightFlag == value)
                {
                    return;
                }

                recordNetWeightFlag = value;
                NotifyPropertyChanged("RecordNetWeightFlag");
                NotifyPropertyChanged("RecordNetWeightFlagText");
            }
        }
        public string RecordNetWeightFlagText => GetBooleanString(RecordNetWeightFlag);

        public bool RecordTareWeightFlag
        {
            get
            {
                return recordTareWeightFlag;
            }
            set
            {
                if (recordTareWeightFlag == value)
                {
                    return;
                }

                recordTareWeightFlag = value;
                // Unlike the other record flags, this one does not raise RecordTareWeightFlagText.
                // A binding to that text will not refresh when the flag changes.
                NotifyPropertyChanged("RecordTareWeightFlag");
            }
        }
        /// <summary>
        /// A fresh read still returns a value that matches the flag, because it is computed on each
        /// read rather than stored.
        /// </summary>
        public string RecordTareWeightFlagText => GetBooleanString(RecordTareWeightFlag);

        /// <summary>
        /// Despite the Text suffix, this is a stored value. It is not derived from MaxNetWeight or
        /// MinNetWeight, so changing those limits leaves it unchanged.
        /// </summary>
        public string WeightLimitText
        {
            get
            {
                return weightLimitText;
            }
            set
            {
                if (weightLimitText == value)
                {
                    return;
                }

                weightLimitText = value;
                NotifyPropertyChanged("WeightLimitText");
            }
        }

        public string PressureLimitText
        {
            get
            {
                return pressureLimitText;
            }
            set
            {
                if (pressureLimitText == value)
                {
                    return;
                }

                pressureLimitText = value;
                NotifyPropertyChanged("PressureLimitText");
            }
        }

        public bool BlockControlViolationsCOA
        {
            get
            {
                return blockControlViolationsCOA;
            }
            set
            {
                if (blockControlViolationsCOA == value)
                {
                    return;
                }

                blockControlViolationsCOA = value;
                NotifyPropertyChanged("BlockControlViolationsCOA");
            }
        }
        /// <summary>
        /// Computed from BlockControlViolationsCOA on each read, in the same way as the record-flag
        /// texts.
        /// </summary>
        public string BlockControlViolationsCOAText => GetBooleanString(BlockControlViolationsCOA);

        public bool BlockProcessViolationsCOA
        {
            get
            {
                return blockProcessViolationsCOA;
            }
            set
            {
                if (blockProcessViolationsCOA == value)
                {
                    return;
                }

                blockProcessViolationsCOA = value;
                // Neither this setter nor the BlockControlViolationsCOA setter raises its matching
                // Text property.
                NotifyPropertyChanged("BlockProcessViolationsCOA");
            }
        }
        /// <summary>
        /// Computed from BlockProcessViolationsCOA on each read.
        /// </summary>
        public string BlockProcessViolationsCOAText => GetBooleanString(BlockProcessViolationsCOA);

        /// <summary>
        /// S2CCustomerDefault stores a bool and raises only its own name on change.
        /// </summary>
        public bool S2CCustomerDefault
        {
            get
            {
                return s2CCustomerDefault;
            }
            set
            {
                if (s2CCustomerDefault == value)
                {
                    return;
                }

                s2CCustomerDefault = value;
                NotifyPropertyChanged("S2CCustomerDefault");
            }
        }
        /// <summary>
        /// Computed from S2CCustomerDefault on each read. A binding to it picks up the current
        /// value whenever it re-reads.
        /// </summary>
        public string S2CCustomerDefaultText => GetBooleanString(S2CCustomerDefault);

        
        /// <summary>
        /// Copies every value from the source, including the last-modified audit fields. The
        /// material fields are written directly to the backing fields, so no PropertyChanged events
        /// fire for them, and bound views have to be refreshed separately. A null source throws on
        /// the first read.
        /// </summary>
        public void CloneFromSource(IBaseSAPMaterial sourceRecord)
        {
            // All material fields are written before any audit property. If an audit setter raises
            // a notification, its handlers already see the copied material values. Among the
            // material fields the order has no effect, because none of these assignments runs
            // setter logic.
            materialNumber = sourceRecord.MaterialNumber;
            materialDescription = sourceRecord.MaterialDescription;
            productDomain = sourceRecord.ProductDomain;
            productDomainDescription = sourceRecord.ProductDomainDescription;
            productFamily = sourceRecord.ProductFamily;
            productFamilyDescription = sourceRecord.ProductFamilyDescription;
            dateCreated = sourceRecord.DateCreated;
            specVersion = sourceRecord.SpecVersion;
            lastCheckedDate = sourceRecord.LastCheckedDate;
            cylinderSize = sourceRecord.CylinderSize;
            valveOutlet = sourceRecord.ValveOutlet;
            volume = sourceRecord.Volume;
            volumeUOM = sourceRecord.VolumeUOM;
            fillingPressure = sourceRecord.FillingPressure;
            pressureUOM = sourceRecord.PressureUOM;
            maxPressure = sourceRecord.MaxPressure;
            minPressure = sourceRecord.MinPressure;
            // TargetNetWeight needs no copy of its own, since it reads netWeight. After this line
            // it matches the source's NetWeight.
            netWeight = sourceRecord.NetWeight;
            weightUOM = sourceRecord.WeightUOM;
            maxNetWeight = sourceRecord.MaxNetWeight;
            minNetWeight = sourceRecord.MinNetWeight;
            controlLimitsVersion = sourceRecord.ControlLimitsVersion;
            oldMaterialNumber = sourceRecord.OldMaterialNumber;
            languageKey = sourceRecord.LanguageKey;
            productionNotes = sourceRecord.ProductionNotes;
            productHierarchy = sourceRecord.ProductHierarchy;
            productionInspectionNote = sourceRecord.ProductionInspectionNote;
            // Copying the flags also changes what their computed ...Text properties return. No
            // event names either the flags or their texts during the clone.
            recordActualPressureFlag = sourceRecord.RecordActualPressureFlag;
            recordCylinderHeightFlag = sourceRecord.RecordCylinderHeightFlag;
            recordGrossWeightFlag = sourceRecord.RecordGrossWeightFlag;
            recordNetWeightFlag = sourceRecord.RecordNetWeightFlag;
            recordTareWeightFlag = sourceRecord.RecordTareWeightFlag;
            // The limit texts are copied as stored strings and are not rebuilt from the copied
            // limits.
            weightLimitText = sourceRecord.WeightLimitText;
            pressureLimitText = sourceRecord.PressureLimitText;
            blockControlViolationsCOA = sourceRecord.BlockControlViolationsCOA;
            blockProcessViolationsCOA = sourceRecord.BlockProcessViolationsCOA;
            s2CCustomerDefault = sourceRecord.S2CCustomerDefault;
            // The audit fields are set through properties from the base class. Whether those raise
            // notifications depends on that class.
            LastModifiedBy = sourceRecord.LastModifiedBy;
            // The four audit values are copied one after another from the same source, so after
            // the call they describe the source's last modification rather than this object's.
            LastModifiedDate = sourceRecord.LastModifiedDate;
            LastModifiedHost = sourceRecord.LastModifiedHost;
            LastModifiedApp = sourceRecord.LastModifiedApp;
        }
    }




    /// <summary>
    /// This is the concrete type used to create material records. All of its fields and behaviour
    /// come from BaseSAPMaterial.
    /// </summary>
    public class SAPMaterial : BaseSAPMaterial
    {
       
    }
}
