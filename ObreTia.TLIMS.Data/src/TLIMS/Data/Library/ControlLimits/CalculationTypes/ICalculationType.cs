/*
 * Describes a control-limit calculation type: id, name, description, active flag and nullable sort
 * order, plus inherited last-modified info.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Library.ControlLimits.CalculationTypes;

public interface ICalculationType : ILastModfiedByInfo
{
    int CalcTypeId { get; set; }
    string CalcTypeName { get; set; }
    string CalcTypeDescription { get; set; }
    bool IsActive { get; set; }
    double? SortOrder { get; set; }

    void CloneFromSource(ICalculationType sourceRecord);
}
