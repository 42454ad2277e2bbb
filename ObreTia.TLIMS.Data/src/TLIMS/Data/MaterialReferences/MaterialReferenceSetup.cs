/*
 * Holds the configuration for material references. It covers the QC lab, a default cylinder mode,
 * and auto-numbering settings: last number, total digits, prefix and suffix. It also holds ten
 * optional reference slots, each with an enable flag, a caption and a reference value. Each setter
 * returns early on an equal value, otherwise stores it and raises NotifyPropertyChanged. The
 * ReferenceNN setters also pass the value through StringUtils.ClearSpecialCharacters and notify
 * under the name "RefNNName", which MaterialReferenceSetupModel matches when it validates each
 * slot. CloneFromSource copies a whole IMaterialReferenceSetup into the backing fields at once,
 * bypassing both the cleaning and the notifications.
 */
namespace ObreTia.TLIMS.Data.MaterialReferences
{
    public class MaterialReferenceSetup : ObreTia.Data.Root.BaseCoreDataObject, IMaterialReferenceSetup
    {
        private string qcLab;
        private CylinderMode defaultCylinderMode;
        private bool useAutoNumber;
        /// <summary>
        /// Read by MaterialReferenceSetupModel, which requires it to be at least zero while
        /// UseAutoNumber is on; this class itself accepts negative values.
        /// </summary>
        private int lastControlNumber;
        /// <summary>
        /// Starts at 10, the lowest value the setup model accepts (10 to 20 inclusive) when
        /// auto-numbering is on, so a new setup passes that check.
        /// </summary>
        private int controlNumberTotalDigits = 10;
        /// <summary>
        /// Prefix and suffix start as empty strings rather than null; CloneFromSource can still set
        /// them to null if the source holds null.
        /// </summary>
        private string controlNumberPrefix = string.Empty;
        private string controlNumberSuffix = string.Empty;

        /// <summary>
        /// Ten reference slots follow, each a triple of enable flag, caption and reference value.
        /// The setup model checks caption and value only for slots whose flag is true.
        /// </summary>
        private bool useRef01;
        private string ref01Caption;
        private string reference01;
        private bool useRef02;
        private string ref02Caption;
        private string reference02;
        private bool useRef03;
        private string ref03Caption;
        private string reference03;
        private bool useRef04;
        private string ref04Caption;
        private string reference04;
        private bool useRef05;
        private string ref05Caption;
        private string reference05;
        private bool useRef06;
        private string ref06Caption;
        private string reference06;
        private bool useRef07;
        private string ref07Caption;
        private string reference07;
        private bool useRef08;
        private string ref08Caption;
        private string reference08;
        private bool useRef09;
        private string ref09Caption;
        private string reference09;
        private bool useRef10;
        private string ref10Caption;
        private string reference10;

        public string QCLab
        {
            get { return qcLab; }
            set
            {
                if (qcLab == value)
                {
                    return;
                }
                qcLab = value;
                NotifyPropertyChanged(nameof(QCLab));
            }
        }

        /// <summary>
        /// Holds the zero value of CylinderMode until set.
        /// </summary>
        public CylinderMode DefaultCylinderMode
        {
            get { return defaultCylinderMode; }
            set
            {
                if (defaultCylinderMode == value)
                {
                    return;
                }
                defaultCylinderMode = value;
                NotifyPropertyChanged(nameof(DefaultCylinderMode));
            }
        }

        /// <summary>
        /// Switches on the setup model's checks of ControlNumberTotalDigits and LastControlNumber;
        /// while false, those values are not validated at all.
        /// </summary>
        public bool UseAutoNumber
        {
            get { return useAutoNumber; }
            set
            {
                if (useAutoNumber == value)
                {
                    return;
                }
                useAutoNumber = value;
                NotifyPropertyChanged(nameof(UseAutoNumber));
            }
        }

        public int LastControlNumber
        {
            get { return lastControlNumber; }
            set
            {
                if(lastControlNumber == value)
                {
                    return;
                }
                lastControlNumber = value;
                NotifyPropertyChanged(nameof(LastControlNumber));
            }
        }

        /// <summary>
        /// No range is enforced in this setter. A value such as 25 is stored and notified here, and
        /// is flagged only by the setup model during Edit with UseAutoNumber on.
        /// </summary>
        public int ControlNumberTotalDigits
        {
            get { return controlNumberTotalDigits;}
            set
            {
                if (controlNumberTotalDigits == value)
                {
                    return;
                }
                controlNumberTotalDigits = value;
                NotifyPropertyChanged(nameof(ControlNumberTotalDigits));
            }
        }

        public string ControlNumberPrefix
        {
            get { return controlNumberPrefix;}
            set
            {
                if (controlNumberPrefix == value)
                {
                    return;
                }
                controlNumberPrefix = value;
                NotifyPropertyChanged(nameof(ControlNumberPrefix));
            }
        }

        public string ControlNumberSuffix
        {
            get { return controlNumberSuffix;}
            set
            {
                if (controlNumberSuffix == value)
                {
                    return;
                }
                controlNumberSuffix = value;
                NotifyPropertyChanged(nameof(ControlNumberSuffix));
            }
        }

        /// <summary>
        /// Turning slot 01 on makes the setup model require both Ref01Caption and Reference01
        /// during Edit. Turning it off drops both checks without clearing the stored text.
        /// </summary>
        public bool UseRef01
        {
            get { return useRef01;}
            set
            {
                if(useRef01 == value)
                {
                    return;
                }
                useRef01 = value;
                NotifyPropertyChanged(nameof(UseRef01));
            }
        }

        /// <summary>
        /// Caption text is stored as given, without the special-character cleaning applied to
        /// Reference01.
        /// </summary>
        public string Ref01Caption
        {
            get { return ref01Caption;}
            set
            {
                if(ref01Caption == value)
                {
                    return;
                }
                ref01Caption = value;
                NotifyPropertyChanged(nameof(Ref01Caption));
            }
        }

        /// <summary>
        /// The early return compares the raw incoming value with the stored, already cleaned value.
        /// Any input that differs from the stored text therefore reaches the cleaning step and the
        /// notification, even if it cleans to the same text.
        /// </summary>
        public string Reference01
        {
            get { return reference01; }
            set
            {
                if (reference01 == value)
                {
                    return;
                }
                //Remove any Special Characters
                reference01 = CoreBusinessLibrary.StringUtils.ClearSpecialCharacters(value);

                // Notifies as "Ref01Name" rather than Reference01. MaterialReferenceSetupModel
                // matches that same string when checking slot 01, so the two must stay in step.
                NotifyPropertyChanged("Ref01Name");
            }
        }

        /// <summary>
        /// Enable flag for slot 02; when true, Edit validation requires Ref02Caption and
        /// Reference02 to be non-whitespace.
        /// </summary>
        public bool UseRef02
        {
            get { return useRef02; }
            set
            {
                if (useRef02 == value)
                {
                    return;
                }
                useRef02 = value;
                NotifyPropertyChanged(nameof(UseRef02));
            }
        }

        /// <summary>
        /// Required only while UseRef02 is true; stored without cleaning.
        /// </summary>
        public string Ref02Caption
        {
            get { return ref02Caption;}
            set
            {
                if(ref02Caption == value)
                {
                    return;
                }
                ref02Caption = value;
                NotifyPropertyChanged(nameof(Ref02Caption));
            }
        }

        /// <summary>
        /// Follows the slot 01 pattern: the raw input is compared with the stored value, then
        /// cleaned before it is stored.
        /// </summary>
        public string Reference02
        {
            get { return reference02; }
            set
            {
                if (reference02 == value)
                {
                    return;
                }
                //Remove any Special Characters
                reference02 = CoreBusinessLibrary.StringUtils.ClearSpecialCharacters(value);

                // Notifies as "Ref02Name", the name the setup model checks for an empty
                // Reference02.
                NotifyPropertyChanged("Ref02Name");
            }
        }

        /// <summary>
        /// While false, slot 03's caption and value may stay empty without validation errors.
        /// </summary>
        public bool UseRef03
        {
            get { return useRef03; }
            set
            {
                if (useRef03 == value)
                {
                    return;
                }
                useRef03 = value;
                NotifyPropertyChanged(nameof(UseRef03));
            }
        }

        public string Ref03Caption
        {
            get { return ref03Caption; }
            set
            {
                if (ref03Caption == value)
                {
                    return;
                }
                ref03Caption = value;
                NotifyPropertyChanged(nameof(Ref03Caption));
            }
        }

        /// <summary>
        /// The stored value is the cleaned text, not the text that was assigned.
        /// </summary>
        public string Reference03
        {
            get { return reference03; }
            set
            {
                if (reference03 == value)
                {
                    return;
                }
                //Remove any Special Characters
                reference03 = CoreBusinessLibrary.StringUtils.ClearSpecialCharacters(value);

                // Renaming "Ref03Name" here without the matching string in the setup model would
                // stop that model's empty check from firing for slot 03.
                NotifyPropertyChanged("Ref03Name");
            }
        }

        /// <summary>
        /// Enables slot 04 and, with it, the Edit checks on Ref04Caption and Reference04.
        /// </summary>
        public bool UseRef04
        {
            get { return useRef04; }
            set
            {
                if (useRef04 == value)
                {
                    return;
                }
                useRef04 = value;
                NotifyPropertyChanged(nameof(UseRef04));
            }
        }

        public string Ref04Caption
        {
            get { return ref04Caption; }
            set
            {
                if (ref04Caption == value)
                {
                    return;
                }
                ref04Caption = value;
                NotifyPropertyChanged(nameof(Ref04Caption));
            }
        }

        /// <summary>
        /// Cleaned on every real change; a null or equal assignment follows the same guard as the
        /// other slots.
        /// </summary>
        public string Reference04
        {
            get { return reference04; }
            set
            {
                if (reference04 == value)
                {
                    return;
                }
                //Remove any Special Characters
                reference04 = CoreBusinessLibrary.StringUtils.ClearSpecialCharacters(value);

                // Notification name "Ref04Name" pairs with the setup model's slot 04 check.
                NotifyPropertyChanged("Ref04Name");
            }
        }

        /// <summary>
        /// Enables slot 05; its caption and value are validated only while this is true.
        /// </summary>
        public bool UseRef05
        {
            get { return useRef05; }
            set
            {
                if (useRef05 == value)
                {
                    return;
                }
                useRef05 = value;
                NotifyPropertyChanged(nameof(UseRef05));
            }
        }

        public string Ref05Caption
        {
            get { return ref05Caption; }
            set
            {
                if (ref05Caption == value)
                {
                    return;
                }
                ref05Caption = value;
                NotifyPropertyChanged(nameof(Ref05Caption));
            }
        }

        /// <summary>
        /// Assigning the same raw text as the stored value returns early with no cleaning or
        /// notification.
        /// </summary>
        public string Reference05
        {
            get { return reference05; }
            set
            {
                if (reference05 == value)
                {
                    return;
                }
                //Remove any Special Characters
                reference05 = CoreBusinessLibrary.StringUtils.ClearSpecialCharacters(value);

                // Uses "Ref05Name", the name matched by the setup model for this slot.
                NotifyPropertyChanged("Ref05Name");
            }
        }

        /// <summary>
        /// Enables slot 06 and its two required-field checks during Edit.
        /// </summary>
        public bool UseRef06
        {
            get { return useRef06; }
            set
            {
                if (useRef06 == value)
                {
                    return;
                }
                useRef06 = value;
                NotifyPropertyChanged(nameof(UseRef06));
            }
        }

        public string Ref06Caption
        {
            get { return ref06Caption; }
            set
            {
                if (ref06Caption == value)
                {
                    return;
                }
                ref06Caption = value;
                NotifyPropertyChanged(nameof(Ref06Caption));
            }
        }

        public string Reference06
        {
            get { return reference06; }
            set
            {
                if (reference06 == value)
                {
                    return;
                }
                //Remove any Special Characters
                reference06 = CoreBusinessLibrary.StringUtils.ClearSpecialCharacters(value);

                // Slot 06 notifies as "Ref06Name", in step with the setup model.
                NotifyPropertyChanged("Ref06Name");
            }
        }

        /// <summary>
        /// Slot 07 flag; clearing it leaves Ref07Caption and Reference07 stored but unchecked.
        /// </summary>
        public bool UseRef07
        {
            get { return useRef07; }
            set
            {
                if (useRef07 == value)
                {
                    return;
                }
                useRef07 = value;
                NotifyPropertyChanged(nameof(UseRef07));
            }
        }

        public string Ref07Caption
        {
            get { return ref07Caption; }
            set
            {
                if (ref07Caption == value)
                {
                    return;
                }
                ref07Caption = value;
                NotifyPropertyChanged(nameof(Ref07Caption));
            }
        }

        public string Reference07
        {
            get { return reference07; }
            set
            {
                if (reference07 == value)
                {
                    return;
                }
                //Remove any Special Characters
                reference07 = CoreBusinessLibrary.StringUtils.ClearSpecialCharacters(value);

                // "Ref07Name" is the name listeners and the setup model see for changes to
                // Reference07.
                NotifyPropertyChanged("Ref07Name");
            }
        }

        /// <summary>
        /// Slot 08 flag; when true, both Ref08Caption and Reference08 must be non-whitespace on
        /// Edit.
        /// </summary>
        public bool UseRef08
        {
            get { return useRef08; }
            set
            {
                if (useRef08 == value)
                {
                    return;
                }
                useRef08 = value;
                NotifyPropertyChanged(nameof(UseRef08));
            }
        }

        public string Ref08Caption
        {
            get { return ref08Caption; }
            set
            {
                if (ref08Caption == value)
                {
                    return;
                }
                ref08Caption = value;
                NotifyPropertyChanged(nameof(Ref08Caption));
            }
        }

        public string Reference08
        {
            get { return reference08; }
            set
            {
                if (reference08 == value)
                {
                    return;
                }
                //Remove any Special Characters
                reference08 = CoreBusinessLibrary.StringUtils.ClearSpecialCharacters(value);

                // Notifies as "Ref08Name", matched by the setup model's slot 08 check.
                NotifyPropertyChanged("Ref08Name");
            }
        }

        /// <summary>
        /// Slot 09 flag gating the Edit checks on its caption and value.
        /// </summary>
        public bool UseRef09
        {
            get { return useRef09; }
            set
            {
                if (useRef09 == value)
                {
                    return;
                }
                useRef09 = value;
                NotifyPropertyChanged(nameof(UseRef09));
            }
        }

        public string Ref09Caption
        {
            get { return ref09Caption;}
            set
            {
                if (ref09Caption == value)
                {
                    return;
                }
                ref09Caption = value;
                NotifyPropertyChanged(nameof(Ref09Caption));
            }
        }

        public string Reference09
        {
            get { return reference09; }
            set
            {
                if (reference09 == value)
                {
                    return;
                }
                //Remove any Special Characters
                reference09 = CoreBusinessLibrary.StringUtils.ClearSpecialCharacters(value);

                // "Ref09Name" ties Reference09 changes to the setup model's slot 09 check.
                NotifyPropertyChanged("Ref09Name");
            }
        }

        /// <summary>
        /// Flag for the last slot, 10; it gates the same caption and value checks as the others.
        /// </summary>
        public bool UseRef10
        {
            get { return useRef10; }
            set
            {
                if (useRef10 == value)
                {
                    return;
                }
                useRef10 = value;
                NotifyPropertyChanged(nameof(UseRef10));
            }
        }

        public string Ref10Caption
        {
            get { return ref10Caption; }
            set
            {
                if (ref10Caption == value)
                {
                    return;
                }
                ref10Caption = value;
                NotifyPropertyChanged(nameof(Ref10Caption));
            }
        }

        public string Reference10
        {
            get { return reference10; }
            set
            {
                if (reference10 == value)
                {
                    return;
                }
                //Remove any Special Characters
                reference10 = CoreBusinessLibrary.StringUtils.ClearSpecialCharacters(value);

                // Notifies as "Ref10Name", the last of the ten names the setup model matches.
                NotifyPropertyChanged("Ref10Name");
            }
        }
        /// <summary>
        /// Copies every setup field straight into the backing fields. No notifications fire, and
        /// Reference01 to Reference10 skip ClearSpecialCharacters, so they keep exactly what the
        /// source holds. A null source leaves all values unchanged, including the 10-digit and
        /// empty prefix and suffix defaults.
        /// </summary>
        public void CloneFromSource(IMaterialReferenceSetup sourceRecord)
        {
            if (sourceRecord != null)
            {
                qcLab = sourceRecord.QCLab;
                defaultCylinderMode = sourceRecord.DefaultCylinderMode;
                useAutoNumber = sourceRecord.UseAutoNumber;
                lastControlNumber = sourceRecord.LastControlNumber;
                controlNumberTotalDigits = sourceRecord.ControlNumberTotalDigits;
                controlNumberPrefix = sourceRecord.ControlNumberPrefix;
                controlNumberSuffix = sourceRecord.ControlNumberSuffix;

                // Each slot copies its flag, caption and value together, so every triple matches
                // the source.
                useRef01 = sourceRecord.UseRef01;
                ref01Caption = sourceRecord.Ref01Caption;
                reference01 = sourceRecord.Reference01;

                useRef02 = sourceRecord.UseRef02;
                ref02Caption = sourceRecord.Ref02Caption;
                reference02 = sourceRecord.Reference02;

                useRef03 = sourceRecord.UseRef03;
                ref03Caption = sourceRecord.Ref03Caption;
                reference03 = sourceRecord.Reference03;

                useRef04 = sourceRecord.UseRef04;
                ref04Caption = sourceRecord.Ref04Caption;
                reference04 = sourceRecord.Reference04;

                useRef05 = sourceRecord.UseRef05;
                ref05Caption = sourceRecord.Ref05Caption;
                reference05 = sourceRecord.Reference05;

                useRef06 = sourceRecord.UseRef06;
                ref06Caption = sourceRecord.Ref06Caption;
                reference06 = sourceRecord.Reference06;

                useRef07 = sourceRecord.UseRef07;
                ref07Caption = sourceRecord.Ref07Caption;
                reference07 = sourceRecord.Reference07;

                useRef08 = sourceRecord.UseRef08;
                ref08Caption = sourceRecord.Ref08Caption;
                reference08 = sourceRecord.Reference08;

                useRef09 = sourceRecord.UseRef09;
                ref09Caption = sourceRecord.Ref09Caption;
                reference09 = sourceRecord.Reference09;

                useRef10 = sourceRecord.UseRef10;
                ref10Caption = sourceRecord.Ref10Caption;
                reference10 = sourceRecord.Reference10;
            }
        }

    }
}
