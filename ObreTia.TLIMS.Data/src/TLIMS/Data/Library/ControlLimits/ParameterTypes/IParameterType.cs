/*
 * Describes a control-limit parameter type with the same shape as the calculation type: id, name,
 * description, nullable sort order and active flag.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Library.ControlLimits.ParameterTypes;

public interface IParameterType : ILastModfiedByInfo
{
    int ParamTypeId { get; set; }
    string ParamTypeName { get; set; }
    string ParamTypeDescription { get; set; }
    double? SortOrder { get; set; }
    bool IsActive { get; set; }

    void CloneFromSource(IParameterType sourceRecord);
}
