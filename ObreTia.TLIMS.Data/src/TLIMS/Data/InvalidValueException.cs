/*
 * An application exception type for invalid values, whose message and inner-exception constructors
 * pass those values on to ApplicationException; it also has a serialization constructor.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;

#endregion

namespace ObreTia.TLIMS.Data {

  public class InvalidValueException : ApplicationException {

    #region Constructors

    public InvalidValueException() { }

    public InvalidValueException(string message) : base(message) { }

    public InvalidValueException(string message, System.Exception inner) : base(message, inner) { }

    protected InvalidValueException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { }

    #endregion

  }

}
