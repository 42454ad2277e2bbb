/*
 * Event data for a cylinder reidentification; unlike the other cylinder event args here, Cylinder
 * can be reassigned after construction.
 */
namespace ObreTia.TLIMS.Data;
using System;

public class OnCylinderReidentifyEventArgs : EventArgs
{
  
  private CylinderIdentity _Cylinder;
  public CylinderIdentity Cylinder
  {
    get
    {
      return _Cylinder;
    }
    set
    {
      _Cylinder = value;
    }
  }
  public OnCylinderReidentifyEventArgs(CylinderIdentity cylIdentity)
   {
    _Cylinder = cylIdentity;
  }
}
