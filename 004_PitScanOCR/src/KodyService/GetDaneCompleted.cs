/*
 * Completion event type and its argument class for the asynchronous GetDane call. The argument
 * object carries the raw results array, and its Result property returns the first entry as a
 * string, or rethrows the stored error.
 */
namespace PitScanOCR.KodyService
{
    public delegate void GetDaneCompletedEventHandler(object sender, GetDaneCompletedEventArgs e);

    /// <summary>
    /// Result of GetDaneAsync: the same XML string GetDane returns.
    /// </summary>
    public partial class GetDaneCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;

        internal GetDaneCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                // This throws InvalidOperationException if the call was cancelled and
                // TargetInvocationException wrapping Error if it failed, so a failed call never
                // reaches the cast.
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
