namespace Filter
{
    /// <summary>
    /// result of the connection
    /// </summary>
    public class ConnectionWorkerResult {
        public Msxexxxx msxe;//result of the basbord data
        public int retval;//result of the function
        public string error;//string of the error value print in message box

        /// <summary>
        /// constructor of the ConnectionWorkerResult class
        /// </summary>
        /// <param name="msxe">result of the basbord data</param>
        /// <param name="retval">result of the function</param>
        /// <param name="error">string of the error value print in message box</param>
        public ConnectionWorkerResult(Msxexxxx msxe, int retval, string error) {
            this.msxe = msxe; this.retval = retval; this.error = error;
        }
    }
}
