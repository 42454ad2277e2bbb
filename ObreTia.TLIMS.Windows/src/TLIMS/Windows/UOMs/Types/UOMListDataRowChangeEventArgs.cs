/*
 * Event data carrying a UOM code and its description as settable string properties, both null
 * until they are set.
 */
using System;


namespace ObreTia.TLIMS.Windows.UOMs.Types
{
   public class UOMListDataRowChangeEventArgs : EventArgs
   {
	  private string _UOMDescription = null;
	  private string _UOM = null;

	  public string UOM
	  {
		 get { return _UOM; }
		 set { _UOM = value; }
	  }

	  public string UOMDescription
	  {
		 get { return _UOMDescription; }
		 set { _UOMDescription = value; }
	  }

	  public UOMListDataRowChangeEventArgs()
	  {
	  }
   }
}
