/*
 * Adds chemical identification to the dual control limit: line number, chem code, description,
 * precursor chem code and CAS number, each with the same skip-if-equal, notify-on-change setter.
 * Its CloneFromSource first copies the inherited fields through the base overload and then writes
 * its own backing fields directly, so no notifications fire.
 */
using ObreTia.TLIMS.Data.Common;

namespace ObreTia.TLIMS.Data.ProductFamilies {
    /// <summary>
    /// Abstract, so only derived classes such as ComponentDualControlLimit can be instantiated.
    /// </summary>
    public abstract class BaseChemCodeDualControlLimit : DualControlLimit, IBaseChemCodeDualControlLimit {
        private System.Nullable<double> lineNumber;
private string chemCode;
private string chemCodeDescription;
private string preCursorChemCode;
private string cASNumber;
/// <summary>
/// Labels the line number column "#" wherever display names are read.
/// </summary>
[System.ComponentModel.DisplayName("#")]
public System.Nullable<double> LineNumber {
    get {
        return this.lineNumber;
    }
    set {
        if ((this.lineNumber == value)) {
            return;
        }
        this.lineNumber = value;
        this.NotifyPropertyChanged("LineNumber");
    }
}
public string ChemCode {
    get {
        return this.chemCode;
    }
    set {
        if ((this.chemCode == value)) {
            return;
        }
        this.chemCode = value;
        this.NotifyPropertyChanged("ChemCode");
    }
}
public string ChemCodeDescription {
    get {
        return this.chemCodeDescription;
    }
    set {
        if ((this.chemCodeDescription == value)) {
            return;
        }
        this.chemCodeDescription = value;
        this.NotifyPropertyChanged("ChemCodeDescription");
    }
}
[System.ComponentModel.DisplayName("PreCursor Chem Code")]
public string PreCursorChemCode {
    get {
        return this.preCursorChemCode;
    }
    set {
        if ((this.preCursorChemCode == value)) {
            return;
        }
        this.preCursorChemCode = value;
        this.NotifyPropertyChanged("PreCursorChemCode");
    }
}
public string CASNumber {
    get {
        return this.cASNumber;
    }
    set {
        if ((this.cASNumber == value)) {
            return;
        }
        this.cASNumber = value;
        this.NotifyPropertyChanged("CASNumber");
    }
}
public void CloneFromSource(IBaseChemCodeDualControlLimit sourceRecord) {
    // The cast makes this bind to the IDualControlLimit overload rather than this one, so the
    // shared fields are copied before the chem code fields.
    base.CloneFromSource(sourceRecord as IDualControlLimit);

    // Base Chem Code Properties
    this.lineNumber = sourceRecord.LineNumber;
    this.chemCode = sourceRecord.ChemCode;
    this.chemCodeDescription = sourceRecord.ChemCodeDescription;
    this.preCursorChemCode = sourceRecord.PreCursorChemCode;
    this.cASNumber = sourceRecord.CASNumber;
}    }
}
