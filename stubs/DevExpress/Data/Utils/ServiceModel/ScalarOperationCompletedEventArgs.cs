// Stand-in for DevExpress.Data.Utils.ServiceModel.ScalarOperationCompletedEventArgs<T> (DevExpress is not served by any registry).
using System;
using System.ComponentModel;

namespace DevExpress.Data.Utils.ServiceModel
{
    public class ScalarOperationCompletedEventArgs<T> : AsyncCompletedEventArgs
    {
        private readonly T result;

        public ScalarOperationCompletedEventArgs(T result, Exception error, bool cancelled, object userState) : base(error, cancelled, userState)
        {
            this.result = result;
        }

        public T Result
        {
            get
            {
                RaiseExceptionIfNecessary();
                return result;
            }
        }
    }
}
