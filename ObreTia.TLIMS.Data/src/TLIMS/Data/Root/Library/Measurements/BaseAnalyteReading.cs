/*
 * Models one analyte reading for a lab measurement as a change-notifying object built on
 * BaseChemCode. Each property setter compares, stores and then raises a change notification by
 * name. A few setters also call CalculateMeasuredValue, which picks the reading flagged for the
 * response calculation and passes it to a linear or response-factor helper selected by
 * RegressionKind. The result is written back through the MeasuredConc setter, which can trigger
 * one more recalculation before the equality check stops it. CloneFromSource copies another
 * reading field by field without raising any notification or recalculation.
 */
using System;

using ObreTia.TLIMS.Data.Library.ChemCodes;
using ObreTia.TLIMS.Data.Library.Measurements;

namespace ObreTia.TLIMS.Data.Root.Library.Measurements {
    /// <summary>
    /// Holds one analyte reading with its detector, calibration and regression details. Changing
    /// MeasuredConc, UseReading1, UseReading1ResponseCalc, Reading1Value or Reading2Value reruns
    /// CalculateMeasuredValue, so the stored concentration follows the readings as they are edited.
    /// Edits to the slope, the intercept or the response factor trigger no recalculation.
    /// </summary>
    public class BaseAnalyteReading : BaseChemCode, IBaseAnalyteReading {
		int lineNumber;
		int readingId;
		int injectionId;
		int analyteId;
		int detectorId;
		string detectorName;

		/// <summary>
		/// When true, CalculateMeasuredValue returns before doing anything, so measuredConc keeps
		/// whatever value was assigned to it.
		/// </summary>
		bool isConcDirectInput;

		int? calibrationId;
		CalibrationKinds calibrationKind;
		string calibrationStandardName;
		DateTime? calibrationDate;
		/// <summary>
		/// Used as the divisor in the response-factor calculation; a null or zero value makes that
		/// calculation yield null.
		/// </summary>
		double? responseFactor;
		string regressionType;
		RegressionKinds regressionKind;
		/// <summary>
		/// The intercept and slope are the only regression coefficients the calculation reads; both
		/// must be non-null or the linear result is null.
		/// </summary>
		double? linearYIntercept;
		double? linearSlope;
		string linearEquationText;
		int? linearDecimalPrecision;
		/// <summary>
		/// The quadratic coefficients are stored and cloned, but none of the calculation methods
		/// here reads them.
		/// </summary>
		double? quadraticA;
		double? quadraticB;
		double? quadraticC;
		string quadraticEquationText;
		int? quadDecimalPrecision;
		double? correlationCoefficient;

		string concUOM;
		double? measuredConc;

		/// <summary>
		/// Reading 1 settings. Only the value and the response-calc flag feed the calculation;
		/// caption, unit and precision are display data only.
		/// </summary>
		bool useReading1;
		bool useReading1ResponseCalc;
		string reading1Caption;
		string reading1UOM;
		int reading1DecimalPrecision;
		double? reading1Value;

		/// <summary>
		/// Reading 2 settings. Reading 2 is used for the calculation only when reading 1's
		/// response-calc flag is off and reading 2's is on.
		/// </summary>
		bool useReading2;
		bool useReading2ResponseCalc;
		string reading2Caption;
		string reading2UOM;
		int reading2DecimalPrecision;
		double? reading2Value;

		double? sortOrder;
		string readingNote;

		bool ignoreReading;
		string ignoreReason;

		/// <summary>
		/// Every setter here follows one pattern: return if the value is unchanged, store it, then
		/// notify using a string literal, so a renamed property needs its string updated too.
		/// </summary>
		public int LineNumber {
			get { return lineNumber; }
			set {
				if(lineNumber == value) return;
				lineNumber = value;
				NotifyPropertyChanged("LineNumber");
			}
		}
		public int ReadingId {
			get { return readingId; }
			set {
				if(readingId == value) return;
				readingId = value;
				NotifyPropertyChanged("ReadingId");
			}
		}
		public int InjectionId {
			get { return injectionId; }
			set {
				if(injectionId == value) return;
				injectionId = value;
				NotifyPropertyChanged("InjectionId");
			}
		}
		public int AnalyteId {
			get { return analyteId; }
			set {
				if(analyteId == value) return;
				analyteId = value;
				NotifyPropertyChanged("AnalyteId");
			}
		}
		public int DetectorId {
			get { return detectorId; }
			set {
				if(detectorId == value) return;
				detectorId = value;
				NotifyPropertyChanged("DetectorId");
			}
		}
		public string DetectorName {
			get { return detectorName; }
			set {
				if(detectorName == value) return;
				detectorName = value;
				NotifyPropertyChanged("DetectorName");
			}
		}
		/// <summary>
		/// Toggling this raises a notification but does not recompute, so clearing it leaves the
		/// current MeasuredConc in place until a reading or flag that does recompute changes.
		/// </summary>
		public bool IsConcDirectInput {
			get { return isConcDirectInput; }
			set {
				if(isConcDirectInput == value) return;
				isConcDirectInput = value;
				NotifyPropertyChanged("IsConcDirectInput");
			}
		}
		public int? CalibrationId {
			get { return calibrationId; }
			set {
				if(calibrationId == value) return;
				calibrationId = value;
				NotifyPropertyChanged("CalibrationId");
			}
		}
		/// <summary>
		/// Not consulted by any calculation in this class; only RegressionKind selects the formula.
		/// </summary>
		public CalibrationKinds CalibrationKind {
			get { return calibrationKind; }
			set {
				if(calibrationKind == value) return;
				calibrationKind = value;
				NotifyPropertyChanged("CalibrationKind");
			}
		}
		public string CalibrationStandardName {
			get { return calibrationStandardName; }
			set {
				if(calibrationStandardName == value) return;
				calibrationStandardName = value;
				NotifyPropertyChanged("CalibrationStandardName");
			}
		}
		public DateTime? CalibrationDate {
			get { return calibrationDate; }
			set {
				if(calibrationDate == value) return;
				calibrationDate = value;
				NotifyPropertyChanged("CalibrationDate");
			}
		}
		public double? ResponseFactor {
			get { return responseFactor; }
			set {
				if(responseFactor == value) return;
				responseFactor = value;
				NotifyPropertyChanged("ResponseFactor");
			}
		}
		/// <summary>
		/// RegressionType is free text and is never synced with RegressionKind; changing it has no
		/// effect on the computed concentration.
		/// </summary>
		[System.ComponentModel.Description("Textual Representation of the Regression Type")]
		public string RegressionType {
			get { return regressionType; }
			set {
				if(regressionType == value) return;
				regressionType = value;
				NotifyPropertyChanged("RegressionType");
			}
		}
		/// <summary>
		/// Changing the kind does not recompute by itself, so MeasuredConc still reflects the
		/// previous formula until a recalculating property changes.
		/// </summary>
		public RegressionKinds RegressionKind {
			get { return regressionKind; }
			set {
				if(regressionKind == value) return;
				regressionKind = value;
				NotifyPropertyChanged("RegressionKind");
			}
		}
		public double? LinearYIntercept {
			get { return linearYIntercept; }
			set {
				if(linearYIntercept == value) return;
				linearYIntercept = value;
				NotifyPropertyChanged("LinearYIntercept");
			}
		}
		public double? LinearSlope {
			get { return linearSlope; }
			set {
				if(linearSlope == value) return;
				linearSlope = value;
				NotifyPropertyChanged("LinearSlope");
			}
		}
		public string LinearEquationText {
			get { return linearEquationText; }
			set {
				if(linearEquationText == value) return;
				linearEquationText = value;
				NotifyPropertyChanged("LinearEquationText");
			}
		}
		public int? LinearDecimalPrecision {
			get { return linearDecimalPrecision; }
			set {
				if(linearDecimalPrecision == value) return;
				linearDecimalPrecision = value;
				NotifyPropertyChanged("LinearDecimalPrecision");
			}
		}
		public double? QuadraticA {
			get { return quadraticA; }
			set {
				if(quadraticA == value) return;
				quadraticA = value;
				NotifyPropertyChanged("QuadraticA");
			}
		}
		public double? QuadraticB {
			get { return quadraticB; }
			set {
				if(quadraticB == value) return;
				quadraticB = value;
				NotifyPropertyChanged("QuadraticB");
			}
		}
		public double? QuadraticC {
			get { return quadraticC; }
			set {
				if(quadraticC == value) return;
				quadraticC = value;
				NotifyPropertyChanged("QuadraticC");
			}
		}
		public string QuadraticEquationText {
			get { return quadraticEquationText; }
			set {
				if(quadraticEquationText == value) return;
				quadraticEquationText = value;
				NotifyPropertyChanged("QuadraticEquationText");
			}
		}
		public int? QuadDecimalPrecision {
			get { return quadDecimalPrecision; }
			set {
				if(quadDecimalPrecision == value) return;
				quadDecimalPrecision = value;
				NotifyPropertyChanged("QuadDecimalPrecision");
			}
		}
		public double? CorrelationCoefficient {
			get { return correlationCoefficient; }
			set {
				if(correlationCoefficient == value) return;
				correlationCoefficient = value;
				NotifyPropertyChanged("CorrelationCoefficient");
			}
		}
		public string ConcUOM {
			get { return concUOM; }
			set {
				if(concUOM == value) return;
				concUOM = value;
				NotifyPropertyChanged("ConcUOM");
			}
		}
		/// <summary>
		/// Setting MeasuredConc calls CalculateMeasuredValue, which may assign MeasuredConc again.
		/// The loop stops because the equality check returns early once the computed value matches
		/// the stored one. Avoid adding side effects between the two steps.
		/// </summary>
		public double? MeasuredConc {
			get { return measuredConc; }
			set {
				if(measuredConc == value) return;
				measuredConc = value;
				NotifyPropertyChanged("MeasuredConc");
				// Because of this call, a value assigned by a caller is replaced by the computed
				// one unless IsConcDirectInput is true or RegressionKind falls into the default
				// case.
				CalculateMeasuredValue();
			}
		}
		/// <summary>
		/// Recalculates even though CalculateMeasuredValue never reads useReading1; the effect is
		/// only to refresh MeasuredConc from the current values.
		/// </summary>
		public bool UseReading1 {
			get { return useReading1; }
			set {
				if(useReading1 == value) return;
				useReading1 = value;
				NotifyPropertyChanged("UseReading1");
				CalculateMeasuredValue();
			}
		}
		public bool UseReading1ResponseCalc {
			get { return useReading1ResponseCalc; }
			set {
				if(useReading1ResponseCalc == value) return;
				useReading1ResponseCalc = value;
				NotifyPropertyChanged("UseReading1ResponseCalc");
				CalculateMeasuredValue();
			}
		}
		public string Reading1Caption {
			get { return reading1Caption; }
			set {
				if(reading1Caption == value) return;
				reading1Caption = value;
				NotifyPropertyChanged("Reading1Caption");
			}
		}
		public string Reading1UOM {
			get { return reading1UOM; }
			set {
				if(reading1UOM == value) return;
				reading1UOM = value;
				NotifyPropertyChanged("Reading1UOM");
			}
		}
		/// <summary>
		/// The precision is not applied to the computed concentration; CalculateMeasuredValue works
		/// with unrounded doubles.
		/// </summary>
		public int Reading1DecimalPrecision {
			get { return reading1DecimalPrecision; }
			set {
				if(reading1DecimalPrecision == value) return;
				reading1DecimalPrecision = value;
				NotifyPropertyChanged("Reading1DecimalPrecision");
			}
		}
		public double? Reading1Value {
			get { return reading1Value; }
			set {
				if(reading1Value == value) return;
				reading1Value = value;
				NotifyPropertyChanged("Reading1Value");
				CalculateMeasuredValue();
			}
		}
		/// <summary>
		/// Unlike UseReading1, changing this flag raises a notification but does not recompute.
		/// </summary>
		public bool UseReading2 {
			get { return useReading2; }
			set {
				if(useReading2 == value) return;
				useReading2 = value;
				NotifyPropertyChanged("UseReading2");
			}
		}
		/// <summary>
		/// Does not recompute either, so turning this on leaves MeasuredConc unchanged until
		/// Reading1Value, Reading2Value, a reading 1 flag or MeasuredConc is set.
		/// </summary>
		public bool UseReading2ResponseCalc {
			get { return useReading2ResponseCalc; }
			set {
				if(useReading2ResponseCalc == value) return;
				useReading2ResponseCalc = value;
				NotifyPropertyChanged("UseReading2ResponseCalc");
			}
		}
		public string Reading2Caption {
			get { return reading2Caption; }
			set {
				if(reading2Caption == value) return;
				reading2Caption = value;
				NotifyPropertyChanged("Reading2Caption");
			}
		}
		public string Reading2UOM {
			get { return reading2UOM; }
			set {
				if(reading2UOM == value) return;
				reading2UOM = value;
				NotifyPropertyChanged("Reading2UOM");
			}
		}
		public int Reading2DecimalPrecision {
			get { return reading2DecimalPrecision; }
			set {
				if(reading2DecimalPrecision == value) return;
				reading2DecimalPrecision = value;
				NotifyPropertyChanged("Reading2DecimalPrecision");
			}
		}
		public double? Reading2Value {
			get { return reading2Value; }
			set {
				if(reading2Value == value) return;
				reading2Value = value;
				NotifyPropertyChanged("Reading2Value");
				// Recalculates even when reading 2 is not the chosen reading, which simply
				// recomputes the same reading 1 result.
				CalculateMeasuredValue();
			}
		}
		public double? SortOrder {
			get { return sortOrder; }
			set {
				if(sortOrder == value) return;
				sortOrder = value;
				NotifyPropertyChanged("SortOrder");
			}
		}
		public string ReadingNote {
			get { return readingNote; }
			set {
				if(readingNote == value) return;
				readingNote = value;
				NotifyPropertyChanged("ReadingNote");
			}
		}
		/// <summary>
		/// Has no effect on the calculation; an ignored reading still gets a computed MeasuredConc.
		/// </summary>
		public bool IgnoreReading {
			get { return ignoreReading; }
			set {
				if(ignoreReading == value) return;
				ignoreReading = value;
				NotifyPropertyChanged("IgnoreReading");
			}
		}
		/// <summary>
		/// Derived from IgnoreReading through the inherited GetBooleanString. The IgnoreReading
		/// setter does not raise a notification for this name, so listeners bound to it are not
		/// told when it changes.
		/// </summary>
		public string IgnoreReadingText {
			get { return GetBooleanString(IgnoreReading); }
		}
		public string IgnoreReason {
			get { return ignoreReason; }
			set {
				if(ignoreReason == value) return;
				ignoreReason = value;
				NotifyPropertyChanged("IgnoreReason");
			}
		}

		/// <summary>
		/// Recomputes MeasuredConc from the regression kind and the reading chosen for the response
		/// calculation. Reading 1 wins when both response flags are set. A directly entered
		/// concentration is never overwritten. An unrecognised regression kind also leaves the
		/// value untouched.
		/// </summary>
		protected internal virtual void CalculateMeasuredValue() {
			// Returning here skips the assignment, so no notification is raised for MeasuredConc.
			if(IsConcDirectInput) return;
			double? tempResult = null;
			// For a known kind, having neither response flag set, or missing coefficients, clears
			// MeasuredConc to null rather than keeping the old value.
			switch(RegressionKind) {
				case RegressionKinds.Linear:
					// Only the ResponseCalc flags choose the reading; UseReading1 and UseReading2
					// are not checked, so a reading can feed the result while its use flag is off.
					if(useReading1ResponseCalc)
						tempResult = CalculateLinearMeasuredValue(reading1Value);
					else if(useReading2ResponseCalc)
						tempResult = CalculateLinearMeasuredValue(reading2Value);
					break;
				// The polynomial helper always returns null, so this branch sets MeasuredConc to
				// null.
				case RegressionKinds.Polynomial:
					if(useReading1ResponseCalc)
						tempResult = CalculatePolynomialMeasuredValue(reading1Value);
					else if(useReading2ResponseCalc)
						tempResult = CalculatePolynomialMeasuredValue(reading2Value);
					break;
				// Example: useReading1ResponseCalc true, reading1Value 50 and ResponseFactor 2
				// give 25; with ResponseFactor 0 the result is null and MeasuredConc is cleared.
				case RegressionKinds.ResponseFactor:
					if(useReading1ResponseCalc)
						tempResult = CalculateResponseFactorMeasuredValue(reading1Value);
					else if(useReading2ResponseCalc)
						tempResult = CalculateResponseFactorMeasuredValue(reading2Value);
					break;
				// Any other kind returns without assigning, so MeasuredConc keeps its current
				// value and no notification is raised.
				default:
					return;
			}
			// This goes through the property setter, so listeners are notified and the setter's
			// equality check ends the recursion.
			MeasuredConc = tempResult;
		}
		/// <summary>
		/// Computes y = slope * x + intercept. For example, a slope of 2.5, an intercept of 0.1 and
		/// a reading of 4 give 10.1. A null slope or intercept gives null. A null reading also
		/// gives null through lifted nullable arithmetic.
		/// </summary>
		protected internal virtual double? CalculateLinearMeasuredValue(double? xValue) {
			if(LinearSlope == null || LinearYIntercept == null) return null;
			// The product of two double? values is itself nullable, so adding the intercept keeps
			// null propagating; for slope -1.2, intercept 3 and reading 5 this gives -3.
			return ((double?)(xValue * LinearSlope)) + LinearYIntercept;
		}
		/// <summary>
		/// Always returns null for now, so a polynomial calibration clears MeasuredConc unless it
		/// is entered directly.
		/// </summary>
		protected internal virtual double? CalculatePolynomialMeasuredValue(double? xValue) {
			return null;
		}
		/// <summary>
		/// Divides the reading by the response factor. For example, a reading of 50 with a factor
		/// of 2 gives 25. A null or zero factor, or a null reading, gives null instead of dividing
		/// by zero.
		/// </summary>
		protected internal virtual double? CalculateResponseFactorMeasuredValue(double? xValue) {
			// The zero test is an exact comparison, so a very small nonzero factor such as 1e-12
			// still divides and produces a very large concentration.
			if(ResponseFactor != null && ResponseFactor.Value != 0 && xValue != null) {
				return ((double?)(xValue.Value / ResponseFactor.Value));
			}
			return null;
		}
		/// <summary>
		/// Copies straight into the fields, bypassing the setters. No change notifications are
		/// raised, and the copied MeasuredConc is kept rather than recomputed.
		/// </summary>
		public void CloneFromSource(IBaseAnalyteReading sourceRecord) {
			// The base part is copied through the IBaseChemCode view of the same source record.
			base.CloneFromSource(sourceRecord as IBaseChemCode);

			// Assigning fields instead of properties keeps CalculateMeasuredValue from running
			// while only some coefficients and readings have been copied, which could otherwise
			// overwrite the copied concentration.
			this.lineNumber = sourceRecord.LineNumber;
			this.readingId = sourceRecord.ReadingId;
			this.injectionId = sourceRecord.InjectionId;
			this.analyteId = sourceRecord.AnalyteId;
			this.detectorId = sourceRecord.DetectorId;
			this.detectorName = sourceRecord.DetectorName;

			this.isConcDirectInput = sourceRecord.IsConcDirectInput;

			this.calibrationId = sourceRecord.CalibrationId;
			this.calibrationKind = sourceRecord.CalibrationKind;
			this.calibrationStandardName = sourceRecord.CalibrationStandardName;
			this.calibrationDate = sourceRecord.CalibrationDate;
			this.responseFactor = sourceRecord.ResponseFactor;
			this.regressionType = sourceRecord.RegressionType;
			this.regressionKind = sourceRecord.RegressionKind;
			this.linearYIntercept = sourceRecord.LinearYIntercept;
			this.linearSlope = sourceRecord.LinearSlope;
			this.linearEquationText = sourceRecord.LinearEquationText;
			this.linearDecimalPrecision = sourceRecord.LinearDecimalPrecision;
			this.quadraticA = sourceRecord.QuadraticA;
			this.quadraticB = sourceRecord.QuadraticB;
			this.quadraticC = sourceRecord.QuadraticC;
			this.quadraticEquationText = sourceRecord.QuadraticEquationText;
			this.quadDecimalPrecision = sourceRecord.QuadDecimalPrecision;
			this.correlationCoefficient = sourceRecord.CorrelationCoefficient;
			this.concUOM = sourceRecord.ConcUOM;
			// Kept exactly as the source holds it, even if it disagrees with the copied readings
			// and coefficients; a later change to a recalculating property replaces it.
			this.measuredConc = sourceRecord.MeasuredConc;
			this.useReading1 = sourceRecord.UseReading1;
			this.useReading1ResponseCalc = sourceRecord.UseReading1ResponseCalc;
			this.reading1Caption = sourceRecord.Reading1Caption;
			this.reading1UOM = sourceRecord.Reading1UOM;
			this.reading1DecimalPrecision = sourceRecord.Reading1DecimalPrecision;
			this.reading1Value = sourceRecord.Reading1Value;
			this.useReading2 = sourceRecord.UseReading2;
			this.useReading2ResponseCalc = sourceRecord.UseReading2ResponseCalc;
			this.reading2Caption = sourceRecord.Reading2Caption;
			this.reading2UOM = sourceRecord.Reading2UOM;
			this.reading2DecimalPrecision = sourceRecord.Reading2DecimalPrecision;
			this.reading2Value = sourceRecord.Reading2Value;
			this.readingNote = sourceRecord.ReadingNote;
			this.ignoreReading = sourceRecord.IgnoreReading;
			this.ignoreReason = sourceRecord.IgnoreReason;
			// sortOrder is copied last, but the order of these assignments does not matter because
			// no setter logic runs.
			this.sortOrder = sourceRecord.SortOrder;
		}
	}
}
