/*
 * Holds one versioned record of five numeric values plus a plus/minus spec range, a spec kind,
 * formula text, and a version date and reason, built on BaseDataRecord. Each property setter
 * compares the new value with its backing field and calls NotifyPropertyChanged with the
 * property's own name only when they differ, so bound listeners hear about real changes only.
 * SetDataObjectFromDataRow and CloneSelfFromCopy first let the base class handle its own data,
 * then write the backing fields directly, so loading or copying raises no per-property
 * notifications.
 */
using System;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using BaseDataRecord = ObreTia.TLIMS.Data.BaseDataRecord;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.SO2Log
{
    /// <summary>
    /// Each field is read from the column that SO2TableFieldNames names for it, so a column rename
    /// must be matched there.
    /// </summary>
    public class PressureVariableSet : BaseDataRecord, IPressureVariableSet
    {

        //
        // Private Fields
        //
        private int variableSet;
        /// <summary>
        /// The five values carry no range checks here, so any double, including negative values or
        /// NaN, is accepted.
        /// </summary>
        private double variableA;
        private double variableB;
        private double variableC;
        private double variableD;
        private double variableE;
        /// <summary>
        /// Stored as given; nothing in this class relates it to the five values above.
        /// </summary>
        private double specRangePlusMinus;
        private string specKind;
        private string formulaText;
        private DateTime versionDate;
        private string versionReason;




        #region Standard Property Repository

        public int VariableSet
        {
            get { return variableSet; }
            set
            {
                // An exact int comparison; assigning the current number again returns before any
                // notification.
                if (variableSet == value) return;
                variableSet = value;
                NotifyPropertyChanged("VariableSet");
            }
        }   // end property

        public double VariableA
        {
            get { return variableA; }
            set
            {
                // Doubles compare exactly, so 1.0 against 1.0000000001 counts as a change and
                // notifies, while NaN never equals itself, so assigning NaN notifies every time.
                if (variableA == value) return;
                variableA = value;
                NotifyPropertyChanged("VariableA");
            }
        }   // end property

        public double VariableB
        {
            get { return variableB; }
            set
            {
                if (variableB == value) return;
                variableB = value;
                NotifyPropertyChanged("VariableB");
            }
        }   // end property

        public double VariableC
        {
            get { return variableC; }
            set
            {
                if (variableC == value) return;
                variableC = value;
                NotifyPropertyChanged("VariableC");
            }
        }   // end property

        public double VariableD
        {
            get { return variableD; }
            set
            {
                if (variableD == value) return;
                variableD = value;
                NotifyPropertyChanged("VariableD");
            }
        }   // end property

        public double VariableE
        {
            get { return variableE; }
            set
            {
                if (variableE == value) return;
                variableE = value;
                NotifyPropertyChanged("VariableE");
            }
        }   // end property

        public double SpecRangePlusMinus
        {
            get { return specRangePlusMinus; }
            set
            {
                if (specRangePlusMinus == value) return;
                specRangePlusMinus = value;
                NotifyPropertyChanged("SpecRangePlusMinus");
            }
        }   // end property

        public string SpecKind
        {
            get { return specKind; }
            set
            {
                // Trim runs before the comparison, so value must not be null. A loaded value of "
                // PSI " set again as " PSI " compares as "PSI", differs from the stored untrimmed
                // text, and is stored trimmed with a notification.
                if (specKind == value.Trim()) return;
                specKind = value.Trim();
                NotifyPropertyChanged("SpecKind");
            }
        }   // end property

        public string FormulaText
        {
            get { return formulaText; }
            set
            {
                // An ordinary string equality check, so a difference in case or whitespace counts
                // as a change.
                if (formulaText == value) return;
                formulaText = value;
                NotifyPropertyChanged("FormulaText");
            }
        }   // end property

        public DateTime VersionDate
        {
            get { return versionDate; }
            set
            {
                // DateTime equality compares ticks only, so the same instant with a different Kind
                // is not treated as a change.
                if (versionDate == value) return;
                versionDate = value;
                NotifyPropertyChanged("VersionDate");
            }
        }   // end property

        public string VersionReason
        {
            get { return versionReason; }
            set
            {
                if (versionReason == value) return;
                versionReason = value;
                NotifyPropertyChanged("VersionReason");
            }
        }   // end property

        #endregion Standard Property Respository


        //
        // Public Access Methods


        /// <summary>
        /// <para>Fills the data object from a connected data row from the view or table</para>
        /// </summary>
        /// <param name="dataRow"></param>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base class loads first. The fields below are then assigned directly, bypassing
            // the setters, so no change events fire and SpecKind keeps any surrounding whitespace
            // from the row.
            base.SetDataObjectFromDataRow(dataRow);

            // Passes 0 as the default for this column, unlike the double, string and date reads
            // below, which pass none.
            variableSet = GetIntFromFieldValue(dataRow, SO2TableFieldNames._tf_VariableSet, 0);

            variableA = GetDoubleFromFieldValue(dataRow, SO2TableFieldNames._tf_VariableA);
            variableB = GetDoubleFromFieldValue(dataRow, SO2TableFieldNames._tf_VariableB);
            variableC = GetDoubleFromFieldValue(dataRow, SO2TableFieldNames._tf_VariableC);
            variableD = GetDoubleFromFieldValue(dataRow, SO2TableFieldNames._tf_VariableD);
            variableE = GetDoubleFromFieldValue(dataRow, SO2TableFieldNames._tf_VariableE);
            specRangePlusMinus = GetDoubleFromFieldValue(dataRow, SO2TableFieldNames._tf_SpecRangePlusMinus);
            specKind = GetStringFromFieldValue(dataRow, SO2TableFieldNames._tf_SpecKind);
            formulaText = GetStringFromFieldValue(dataRow, SO2TableFieldNames._tf_FormulaText);
            versionDate = GetDateTimeFromFieldValue(dataRow, SO2TableFieldNames._tf_VersionDate);
            versionReason = GetStringFromFieldValue(dataRow, SO2TableFieldNames._tf_VersionReason);

        }   // end method


        /// <summary>
        /// <para>a version of '=', merely copies all parent and sub-class data</para>
        /// </summary>
        /// <param name="sourceRecord"></param>
        public virtual void CloneSelfFromCopy(PressureVariableSet sourceRecord)
        {
            // sourceRecord must be non-null because its getters are read. Strings and DateTime are
            // immutable, so the copy holds no mutable state shared with the source, and no
            // notifications fire.
            base.CloneSelfFromCopy(sourceRecord);

            variableSet = sourceRecord.VariableSet;
            variableA = sourceRecord.VariableA;
            variableB = sourceRecord.VariableB;
            variableC = sourceRecord.VariableC;
            variableD = sourceRecord.VariableD;
            variableE = sourceRecord.VariableE;
            specRangePlusMinus = sourceRecord.SpecRangePlusMinus;
            specKind = sourceRecord.SpecKind;
            formulaText = sourceRecord.FormulaText;
            versionDate = sourceRecord.VersionDate;
            versionReason = sourceRecord.VersionReason;

        }   // end method


    }   // end class
}   // end namespace
