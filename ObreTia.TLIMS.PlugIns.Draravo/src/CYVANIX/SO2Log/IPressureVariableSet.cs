/*
 * One versioned set of formula variables A to E, with formula text, a spec kind, a plus-minus spec
 * range, a set number, a version date and a version reason.
 */
using System;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.SO2Log
{
    public interface IPressureVariableSet
    {
        /// <summary>
        /// Takes the concrete PressureVariableSet rather than this interface, so only that class,
        /// or one derived from it, can be the copy source.
        /// </summary>
        void CloneSelfFromCopy(PressureVariableSet sourceRecord);
        string FormulaText { get; set; }
        double SpecRangePlusMinus { get; set; }
        string SpecKind { get; set; }
        double VariableA { get; set; }
        double VariableB { get; set; }
        double VariableC { get; set; }
        double VariableD { get; set; }
        double VariableE { get; set; }
        int VariableSet { get; set; }
        DateTime VersionDate { get; set; }
        string VersionReason { get; set; }
    }
}
