/*
 * Event data that copies the given reading value set into its own new BaseReadingValueSet through
 * CloneSelfFromCopy, rather than holding the caller's object.
 */
using System;

namespace ObreTia.TLIMS.Data;

public class ReadingValueSetChangedEventArgs : EventArgs
{
  private BaseReadingValueSet readingValueSet = new BaseReadingValueSet();

  public ReadingValueSetChangedEventArgs(BaseReadingValueSet valueSet)
  {
    readingValueSet.CloneSelfFromCopy(valueSet);
  }

  public BaseReadingValueSet ReadingValueSet
  {
    get { return readingValueSet; }
  }
}
