/*
 * Extends CylinderPrepCylinder with GetPropertyError and GetError, and both return without setting
 * anything. The class does not itself list IDXDataErrorInfo.
 */
using System.ComponentModel.DataAnnotations;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Models;

public class CylinderPrepCylinderModel : CylinderPrepCylinder
{
    public void GetPropertyError(string propertyName, ErrorInfo info)
    {
        return;
    }

    public void GetError(ErrorInfo info)
    {
        return;
    }
}
