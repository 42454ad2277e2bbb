using System;

namespace ObreTia.TLIMS.Data.QCLab.Conversions
{
    /// <summary>
    /// Used to throw an exception from within a given conversion method for use by the Conversions Library.
    /// For a given conversion method that receives a true/false flag from the Conversions Library
    /// to indicate whether exceptions should be caught or not, this exception should be 
    /// rethrown at appropriate distances from the original caught exception in order to propagate 
    /// it upwards to the Conversions Library conversions processor.
    /// 
    /// The first time a conversion method encounters an exception, it will not be in 
    /// a ConversionMethodException state. At this point, the first catch block in
    /// the nested sequence of code should output the exception details in a string
    /// message to be sent to the ConversionMethodException. The last ConversionMethodException
    /// that is thrown out of this method will be caught by the conversions processor to
    /// retrieve the exception message string.
    /// </summary>
    internal class ConversionMethodException : Exception
    {
        /// <summary>
        /// Carries only a message string; the original exception is not attached as an inner
        /// exception.
        /// </summary>
        public ConversionMethodException(string errorMessage)
            : base(errorMessage)
        {
            // empty
        }

    }
}
