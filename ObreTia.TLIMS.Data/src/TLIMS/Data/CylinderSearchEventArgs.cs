/*
 * Event data carrying a cylinder search text, fixed at construction and read-only afterward.
 */
using System;

namespace ObreTia.TLIMS.Data;
public class CylinderSearchEventArgs : EventArgs
{
  private string cylinderSearchText = string.Empty;
  public CylinderSearchEventArgs(string cylinderSearchText)
  { 
    this.cylinderSearchText = cylinderSearchText;
  }
  public string CylinderSearchText
  { 
    get 
    { 
      return cylinderSearchText; 
    } 
  }
}
