/*
 * Exception type that carries only a caller-supplied message to its base Exception.
 */
using System;

namespace ObreTia.TLIMS.Data;
public class ConversionMethodException : Exception
{
  public ConversionMethodException(string errorMessage) : base(errorMessage)
  { }
}
