/*
 * Wraps remote SOAP operations for channel queries and an auto-refresh acquisition cycle, each
 * offered as a blocking call and as two event-based asynchronous overloads. A blocking call passes
 * its arguments to the base Invoke, which returns an object array: slot 0 holds the SOAP return
 * value and the later slots hold the out values in declared order. An asynchronous call goes
 * through InvokeAsync with a completion callback that is created on first use and then reused, and
 * that callback raises the matching Completed event. Nothing in this class enforces an order among
 * the auto-refresh start, read and stop calls.
 */
#pragma warning disable 1591

namespace Filter.MSXExxxxWeb {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class MSXExxxx : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The RPC attribute sets the request and response namespaces of the SOAP envelope, and the
        /// return attribute names the response element that becomes the DefaultResponse. Changing
        /// either string changes the wire format that the server must accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse AcquisitionGetNumberOfChannels(ulong ulOption1, out ulong ulValue) {
            // Invoke maps each array entry to this method's parameters by position. Adding or
            // reordering a parameter therefore means changing this array to match, or values go
            // out under the wrong names.
            object[] results = this.Invoke("AcquisitionGetNumberOfChannels", new object[] {
                        ulOption1});
            // Slot 1 carries the only out value. A missing or differently typed element shows up
            // here as an exception from the unboxing cast, not as a default value.
            ulValue = ((ulong)(results[1]));
            // The out value has already been read, so the response object in slot 0 is returned as
            // it is.
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AcquisitionGetNumberOfChannelsAsync(ulong ulOption1) {
            // Passing null as userState means completion handlers cannot tell apart overlapping
            // calls made through this overload.
            this.AcquisitionGetNumberOfChannelsAsync(ulOption1, null);
        }
        
        /// <remarks/>
        public void AcquisitionGetNumberOfChannelsAsync(ulong ulOption1, object userState) {
            // The callback delegate is built only on the first asynchronous call and is kept in
            // the field, so later calls reuse the same delegate instead of allocating a new one.
            if ((this.AcquisitionGetNumberOfChannelsOperationCompleted == null)) {
                this.AcquisitionGetNumberOfChannelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquisitionGetNumberOfChannelsOperationCompleted);
            }
            // InvokeAsync returns at once and finds the method by this name string, so the string
            // must match the blocking method's name exactly. When the call finishes, the cached
            // callback is posted through the synchronization context captured here, so in a UI
            // application the handler runs on the calling thread.
            this.InvokeAsync("AcquisitionGetNumberOfChannels", new object[] {
                        ulOption1}, this.AcquisitionGetNumberOfChannelsOperationCompleted, userState);
        }
        
        private void OnAcquisitionGetNumberOfChannelsOperationCompleted(object arg) {
            // If no handler is subscribed, the outcome of the call, including any error, is
            // silently dropped.
            if ((this.AcquisitionGetNumberOfChannelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. No exception is
                // thrown here even when Error is set; the subscriber receives the error inside the
                // event arguments.
                this.AcquisitionGetNumberOfChannelsCompleted(this, new AcquisitionGetNumberOfChannelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse AcquisitionGetChannelInfo(ulong ulChannel, ulong ulOption1, out ulong ulType, out ulong ulHwPosition, out ulong ulChannelIndex) {
            // ulChannel and ulOption1 are sent in that order, and the three out values come back
            // in slots 1 to 3.
            object[] results = this.Invoke("AcquisitionGetChannelInfo", new object[] {
                        ulChannel,
                        ulOption1});
            // For example, a result array of [response, 2, 5, 0] yields ulType 2, ulHwPosition 5
            // and ulChannelIndex 0.
            ulType = ((ulong)(results[1]));
            ulHwPosition = ((ulong)(results[2]));
            ulChannelIndex = ((ulong)(results[3]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AcquisitionGetChannelInfoAsync(ulong ulChannel, ulong ulOption1) {
            // Forwards with a null userState; the overload below does the work.
            this.AcquisitionGetChannelInfoAsync(ulChannel, ulOption1, null);
        }
        
        /// <remarks/>
        public void AcquisitionGetChannelInfoAsync(ulong ulChannel, ulong ulOption1, object userState) {
            if ((this.AcquisitionGetChannelInfoOperationCompleted == null)) {
                this.AcquisitionGetChannelInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquisitionGetChannelInfoOperationCompleted);
            }
            this.InvokeAsync("AcquisitionGetChannelInfo", new object[] {
                        ulChannel,
                        ulOption1}, this.AcquisitionGetChannelInfoOperationCompleted, userState);
        }
        
        private void OnAcquisitionGetChannelInfoOperationCompleted(object arg) {
            if ((this.AcquisitionGetChannelInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AcquisitionGetChannelInfoCompleted(this, new AcquisitionGetChannelInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the operations that return DefaultResponse, this one returns a plain int in the
        /// iReturnValue element and reports a second int through syserrno.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AcquisitionAutoRefreshInitAndStart(ulong ulChannelMask, ulong ulAverageValue, ulong ulRefreshTime, ulong ulRefreshTimeUnit, ulong ulTriggerMask, ulong ulTriggerMode, ulong ulHardwareTriggerEdge, ulong ulHardwareTriggerCount, ulong ulByTriggerNbrOfSeqToAcquire, ulong ulDataFormat, ulong ulForceStart, ulong ulOption1, ulong ulOption2, ulong ulOption3, out int syserrno) {
            // All fourteen arguments are sent by position. Swapping two neighbouring ulong entries
            // still compiles, but each value then travels under the other parameter's name.
            object[] results = this.Invoke("AcquisitionAutoRefreshInitAndStart", new object[] {
                        ulChannelMask,
                        ulAverageValue,
                        ulRefreshTime,
                        ulRefreshTimeUnit,
                        ulTriggerMask,
                        ulTriggerMode,
                        ulHardwareTriggerEdge,
                        ulHardwareTriggerCount,
                        ulByTriggerNbrOfSeqToAcquire,
                        ulDataFormat,
                        ulForceStart,
                        ulOption1,
                        ulOption2,
                        ulOption3});
            // results[1] fills syserrno, and results[0] is unboxed as the int return value. Both
            // casts throw if the server answers with a different type.
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AcquisitionAutoRefreshInitAndStartAsync(ulong ulChannelMask, ulong ulAverageValue, ulong ulRefreshTime, ulong ulRefreshTimeUnit, ulong ulTriggerMask, ulong ulTriggerMode, ulong ulHardwareTriggerEdge, ulong ulHardwareTriggerCount, ulong ulByTriggerNbrOfSeqToAcquire, ulong ulDataFormat, ulong ulForceStart, ulong ulOption1, ulong ulOption2, ulong ulOption3) {
            // Forwards with a null userState, like the other single-call overloads.
            this.AcquisitionAutoRefreshInitAndStartAsync(ulChannelMask, ulAverageValue, ulRefreshTime, ulRefreshTimeUnit, ulTriggerMask, ulTriggerMode, ulHardwareTriggerEdge, ulHardwareTriggerCount, ulByTriggerNbrOfSeqToAcquire, ulDataFormat, ulForceStart, ulOption1, ulOption2, ulOption3, null);
        }
        
        /// <remarks/>
        public void AcquisitionAutoRefreshInitAndStartAsync(ulong ulChannelMask, ulong ulAverageValue, ulong ulRefreshTime, ulong ulRefreshTimeUnit, ulong ulTriggerMask, ulong ulTriggerMode, ulong ulHardwareTriggerEdge, ulong ulHardwareTriggerCount, ulong ulByTriggerNbrOfSeqToAcquire, ulong ulDataFormat, ulong ulForceStart, ulong ulOption1, ulong ulOption2, ulong ulOption3, object userState) {
            if ((this.AcquisitionAutoRefreshInitAndStartOperationCompleted == null)) {
                this.AcquisitionAutoRefreshInitAndStartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquisitionAutoRefreshInitAndStartOperationCompleted);
            }
            // This array follows the same positional rule as the blocking call and must list the
            // fourteen values in the method's parameter order.
            this.InvokeAsync("AcquisitionAutoRefreshInitAndStart", new object[] {
                        ulChannelMask,
                        ulAverageValue,
                        ulRefreshTime,
                        ulRefreshTimeUnit,
                        ulTriggerMask,
                        ulTriggerMode,
                        ulHardwareTriggerEdge,
                        ulHardwareTriggerCount,
                        ulByTriggerNbrOfSeqToAcquire,
                        ulDataFormat,
                        ulForceStart,
                        ulOption1,
                        ulOption2,
                        ulOption3}, this.AcquisitionAutoRefreshInitAndStartOperationCompleted, userState);
        }
        
        private void OnAcquisitionAutoRefreshInitAndStartOperationCompleted(object arg) {
            if ((this.AcquisitionAutoRefreshInitAndStartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AcquisitionAutoRefreshInitAndStartCompleted(this, new AcquisitionAutoRefreshInitAndStartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The blocking flag is passed to the server unchanged. During a synchronous call the
        /// client thread waits for the server's answer, up to the limit set by the base class
        /// Timeout property.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse AcquisitionAutoRefreshGetValues(ulong ulBlocking, out ulong ulTimeStampLow, out ulong ulTimeStampHigh, out ulong ulCounterValue, out double[] dValue) {
            // The single input goes in slot 0 of the request, and four out values come back after
            // the response object.
            object[] results = this.Invoke("AcquisitionAutoRefreshGetValues", new object[] {
                        ulBlocking});
            // Slots 1 to 3 hold the three ulong out values in declared order.
            ulTimeStampLow = ((ulong)(results[1]));
            ulTimeStampHigh = ((ulong)(results[2]));
            ulCounterValue = ((ulong)(results[3]));
            // A reference cast does not throw on null, so a null in slot 4 becomes a null dValue
            // rather than an empty array. Callers should check it before indexing.
            dValue = ((double[])(results[4]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AcquisitionAutoRefreshGetValuesAsync(ulong ulBlocking) {
            this.AcquisitionAutoRefreshGetValuesAsync(ulBlocking, null);
        }
        
        /// <remarks/>
        public void AcquisitionAutoRefreshGetValuesAsync(ulong ulBlocking, object userState) {
            // As in the other async paths, the delegate is created once per client instance and
            // then reused.
            if ((this.AcquisitionAutoRefreshGetValuesOperationCompleted == null)) {
                this.AcquisitionAutoRefreshGetValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquisitionAutoRefreshGetValuesOperationCompleted);
            }
            this.InvokeAsync("AcquisitionAutoRefreshGetValues", new object[] {
                        ulBlocking}, this.AcquisitionAutoRefreshGetValuesOperationCompleted, userState);
        }
        
        private void OnAcquisitionAutoRefreshGetValuesOperationCompleted(object arg) {
            if ((this.AcquisitionAutoRefreshGetValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AcquisitionAutoRefreshGetValuesCompleted(this, new AcquisitionAutoRefreshGetValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no inputs and, like init-and-start, reports an int return value plus syserrno.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AcquisitionAutoRefreshStopAndRelease(out int syserrno) {
            // An empty array rather than null is passed, because there are no parameters to map.
            object[] results = this.Invoke("AcquisitionAutoRefreshStopAndRelease", new object[0]);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AcquisitionAutoRefreshStopAndReleaseAsync() {
            this.AcquisitionAutoRefreshStopAndReleaseAsync(null);
        }
        
        /// <remarks/>
        public void AcquisitionAutoRefreshStopAndReleaseAsync(object userState) {
            if ((this.AcquisitionAutoRefreshStopAndReleaseOperationCompleted == null)) {
                this.AcquisitionAutoRefreshStopAndReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquisitionAutoRefreshStopAndReleaseOperationCompleted);
            }
            // The request carries no arguments. The result arrives only through the callback, and
            // from there through the Completed event.
            this.InvokeAsync("AcquisitionAutoRefreshStopAndRelease", new object[0], this.AcquisitionAutoRefreshStopAndReleaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Like the other handlers, this one drops the outcome when no one subscribes to
        /// AcquisitionAutoRefreshStopAndReleaseCompleted.
        /// </summary>
        private void OnAcquisitionAutoRefreshStopAndReleaseOperationCompleted(object arg) {
            if ((this.AcquisitionAutoRefreshStopAndReleaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AcquisitionAutoRefreshStopAndReleaseCompleted(this, new AcquisitionAutoRefreshStopAndReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
