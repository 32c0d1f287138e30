/*
 * Client-side wrappers for remote SOAP operations: an analog output write and trigger, plus
 * digital I/O queries, settings, tests and reads, all on a partial proxy built on
 * SoapHttpClientProtocol. The blocking methods pass their arguments to Invoke in declaration order
 * and unpack the returned object array. Index 0 of that array is the method result, and later
 * indexes fill the out parameters in signature order. The ...Async methods start the same
 * operation through InvokeAsync, using a per-operation callback delegate that is cached in a field
 * on first use. On completion, the matching On...OperationCompleted handler wraps the base
 * InvokeCompletedEventArgs in an operation-specific args object and raises the ...Completed event.
 */
namespace Filter.MSXExxxxWeb {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class MSXExxxx : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload that forwards all ten values unchanged with a null userState, so
        /// subscribers to AnalogOutputWrite1ValueCompleted cannot use the state object to tell this
        /// call's completion apart from other pending ones.
        /// </summary>
        public void AnalogOutputWrite1ValueAsync(ulong ulChannel, ulong ulOutputType, ulong ulPolarity, ulong ulTriggerMask, ulong ulTriggerEdgeSelection, ulong ulTriggerCount, ulong ulValue, ulong ulOption01, ulong ulOption02, ulong ulOption03) {
            this.AnalogOutputWrite1ValueAsync(ulChannel, ulOutputType, ulPolarity, ulTriggerMask, ulTriggerEdgeSelection, ulTriggerCount, ulValue, ulOption01, ulOption02, ulOption03, null);
        }
        
        /// <summary>
        /// Starts the write without blocking; the result arrives only through
        /// AnalogOutputWrite1ValueCompleted. userState is handed back unchanged in the event args,
        /// so a caller can match completions to requests or cancel a pending call with
        /// CancelAsync(userState). Errors from the call are reported in the event's Error property
        /// rather than thrown here.
        /// </summary>
        public void AnalogOutputWrite1ValueAsync(ulong ulChannel, ulong ulOutputType, ulong ulPolarity, ulong ulTriggerMask, ulong ulTriggerEdgeSelection, ulong ulTriggerCount, ulong ulValue, ulong ulOption01, ulong ulOption02, ulong ulOption03, object userState) {
            // The callback delegate is created once and kept in the field, so later calls reuse
            // the same instance instead of allocating one per request.
            if ((this.AnalogOutputWrite1ValueOperationCompleted == null)) {
                this.AnalogOutputWrite1ValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnalogOutputWrite1ValueOperationCompleted);
            }
            // The ten ulong values become the SOAP parameters in exactly this order, so reordering
            // the array changes what the server receives. The operation name string must match the
            // server's method name. InvokeAsync posts completion through the synchronization
            // context current at this call, so in a UI application the handler runs on the thread
            // that started the request.
            this.InvokeAsync("AnalogOutputWrite1Value", new object[] {
                        ulChannel,
                        ulOutputType,
                        ulPolarity,
                        ulTriggerMask,
                        ulTriggerEdgeSelection,
                        ulTriggerCount,
                        ulValue,
                        ulOption01,
                        ulOption02,
                        ulOption03}, this.AnalogOutputWrite1ValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an asynchronous AnalogOutputWrite1Value request ends, whether it succeeded,
        /// failed or was cancelled; arg is the InvokeCompletedEventArgs supplied by the base class.
        /// </summary>
        private void OnAnalogOutputWrite1ValueOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any Error, so a failed
            // call made without a handler leaves no trace.
            if ((this.AnalogOutputWrite1ValueCompleted != null)) {
                // The cast targets the base-class args type, which holds the raw Results array
                // rather than typed values.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed unchanged into the
                // operation-specific args type, and the event is raised with this proxy as sender.
                this.AnalogOutputWrite1ValueCompleted(this, new AnalogOutputWrite1ValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC-style SOAP binding with an empty action string and both messages qualified by the
        /// service's schema namespace; the return element is named sResponse, and the server's
        /// response must use that name for deserialization to find the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse AnalogOutputGetChannelValue(ulong ulChannel, ulong ulOption1, out ulong ulValue) {
            // Invoke blocks until the response arrives. A SOAP fault surfaces as a SoapException
            // and a transport failure as a WebException, so on those paths the method exits by
            // throwing and ulValue is never read from the response.
            object[] results = this.Invoke("AnalogOutputGetChannelValue", new object[] {
                        ulChannel,
                        ulOption1});
            // Out values follow the return value in the results array: a response carrying a
            // DefaultResponse and 42 gives results = {response, 42}, so ulValue becomes 42. The
            // unboxing cast needs a boxed ulong at that index, or it throws InvalidCastException.
            ulValue = ((ulong)(results[1]));
            // Index 0 holds the deserialized sResponse element.
            return ((DefaultResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AnalogOutputGetChannelValueAsync(ulong ulChannel, ulong ulOption1) {
            this.AnalogOutputGetChannelValueAsync(ulChannel, ulOption1, null);
        }
        
        /// <summary>
        /// Non-blocking form: ulValue is not produced here but comes back in the Results array of
        /// the AnalogOutputGetChannelValueCompleted args, laid out the same way as in the blocking
        /// call (return at 0, value at 1).
        /// </summary>
        public void AnalogOutputGetChannelValueAsync(ulong ulChannel, ulong ulOption1, object userState) {
            if ((this.AnalogOutputGetChannelValueOperationCompleted == null)) {
                this.AnalogOutputGetChannelValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnalogOutputGetChannelValueOperationCompleted);
            }
            // Only the two inputs are sent; out parameters have no slot in the request array.
            this.InvokeAsync("AnalogOutputGetChannelValue", new object[] {
                        ulChannel,
                        ulOption1}, this.AnalogOutputGetChannelValueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AnalogOutputGetChannelValueCompleted only when it has a subscriber; otherwise the
        /// response, including any fault, is discarded.
        /// </summary>
        private void OnAnalogOutputGetChannelValueOperationCompleted(object arg) {
            if ((this.AnalogOutputGetChannelValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnalogOutputGetChannelValueCompleted(this, new AnalogOutputGetChannelValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation reports its outcome as an int named iReturnValue plus a second int out
        /// value, rather than as a DefaultResponse object.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AnalogOutputTriggerOutputs(ulong ulOption01, out int syserrno) {
            // The request carries a single value; a fault throws before either int is read.
            object[] results = this.Invoke("AnalogOutputTriggerOutputs", new object[] {
                        ulOption01});
            // syserrno is the second element of the response: results = {-1, 5}, for instance,
            // yields syserrno 5 and a return of -1. The proxy does not interpret either number.
            syserrno = ((int)(results[1]));
            // Unboxed as int; a response element of another numeric type would make this cast
            // throw.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AnalogOutputTriggerOutputsAsync(ulong ulOption01) {
            this.AnalogOutputTriggerOutputsAsync(ulOption01, null);
        }
        
        /// <summary>
        /// Starts AnalogOutputTriggerOutputs asynchronously; the int status and syserrno are found
        /// in the completion args' Results at indexes 0 and 1.
        /// </summary>
        public void AnalogOutputTriggerOutputsAsync(ulong ulOption01, object userState) {
            if ((this.AnalogOutputTriggerOutputsOperationCompleted == null)) {
                this.AnalogOutputTriggerOutputsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnalogOutputTriggerOutputsOperationCompleted);
            }
            this.InvokeAsync("AnalogOutputTriggerOutputs", new object[] {
                        ulOption01}, this.AnalogOutputTriggerOutputsOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion is delivered only if AnalogOutputTriggerOutputsCompleted has a handler
        /// attached when it fires.
        /// </summary>
        private void OnAnalogOutputTriggerOutputsOperationCompleted(object arg) {
            if ((this.AnalogOutputTriggerOutputsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnalogOutputTriggerOutputsCompleted(this, new AnalogOutputTriggerOutputsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DefaultResponse result named sResponse, with one ulong delivered through the out
        /// parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse DigitalIOGetNumberOfChannels(ulong ulOption1, out ulong ulValue) {
            // Only ulOption1 is sent.
            object[] results = this.Invoke("DigitalIOGetNumberOfChannels", new object[] {
                        ulOption1});
            // A response of {response, 16} sets ulValue to 16; the out value is assigned before
            // the return value is cast, and both casts must succeed for the method to return.
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DigitalIOGetNumberOfChannelsAsync(ulong ulOption1) {
            this.DigitalIOGetNumberOfChannelsAsync(ulOption1, null);
        }
        
        /// <summary>
        /// Async form; the single ulong comes back at index 1 of the Results array in the
        /// DigitalIOGetNumberOfChannelsCompleted args.
        /// </summary>
        public void DigitalIOGetNumberOfChannelsAsync(ulong ulOption1, object userState) {
            if ((this.DigitalIOGetNumberOfChannelsOperationCompleted == null)) {
                this.DigitalIOGetNumberOfChannelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigitalIOGetNumberOfChannelsOperationCompleted);
            }
            this.InvokeAsync("DigitalIOGetNumberOfChannels", new object[] {
                        ulOption1}, this.DigitalIOGetNumberOfChannelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same completion dispatch as the other operations, raising
        /// DigitalIOGetNumberOfChannelsCompleted only when it has a subscriber.
        /// </summary>
        private void OnDigitalIOGetNumberOfChannelsOperationCompleted(object arg) {
            if ((this.DigitalIOGetNumberOfChannelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigitalIOGetNumberOfChannelsCompleted(this, new DigitalIOGetNumberOfChannelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as DigitalIOGetNumberOfChannels: one input, a DefaultResponse result and one
        /// ulong out value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse DigitalIOGetNumberOfPorts(ulong ulOption1, out ulong ulValue) {
            // The string sent as the operation name is the only difference from the request built
            // in DigitalIOGetNumberOfChannels.
            object[] results = this.Invoke("DigitalIOGetNumberOfPorts", new object[] {
                        ulOption1});
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        public void DigitalIOGetNumberOfPortsAsync(ulong ulOption1) {
            this.DigitalIOGetNumberOfPortsAsync(ulOption1, null);
        }
        
        /// <summary>
        /// The callback field is created once here and reused by every later
        /// DigitalIOGetNumberOfPortsAsync call on this proxy instance.
        /// </summary>
        public void DigitalIOGetNumberOfPortsAsync(ulong ulOption1, object userState) {
            if ((this.DigitalIOGetNumberOfPortsOperationCompleted == null)) {
                this.DigitalIOGetNumberOfPortsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigitalIOGetNumberOfPortsOperationCompleted);
            }
            this.InvokeAsync("DigitalIOGetNumberOfPorts", new object[] {
                        ulOption1}, this.DigitalIOGetNumberOfPortsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DigitalIOGetNumberOfPortsCompleted with the raw Results, the error, the cancel
        /// flag and the caller's state.
        /// </summary>
        private void OnDigitalIOGetNumberOfPortsOperationCompleted(object arg) {
            if ((this.DigitalIOGetNumberOfPortsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigitalIOGetNumberOfPortsCompleted(this, new DigitalIOGetNumberOfPortsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two out values: their order in the signature fixes their positions in the response
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse DigitalIOGetPortAvailableDirections(ulong ulPort, ulong ulOption1, out ulong ulInputs, out ulong ulOutputs) {
            // ulPort is sent first and ulOption1 second.
            object[] results = this.Invoke("DigitalIOGetPortAvailableDirections", new object[] {
                        ulPort,
                        ulOption1});
            // ulInputs is read from index 1 and ulOutputs from index 2, so results = {response, 3,
            // 12} gives 3 and 12. Swapping the indexes would silently swap the two values, because
            // both are ulong and no cast would fail.
            ulInputs = ((ulong)(results[1]));
            ulOutputs = ((ulong)(results[2]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DigitalIOGetPortAvailableDirectionsAsync(ulong ulPort, ulong ulOption1) {
            this.DigitalIOGetPortAvailableDirectionsAsync(ulPort, ulOption1, null);
        }
        
        /// <summary>
        /// Async form; both values arrive in the completion args' Results at indexes 1 and 2, with
        /// the DefaultResponse at 0.
        /// </summary>
        public void DigitalIOGetPortAvailableDirectionsAsync(ulong ulPort, ulong ulOption1, object userState) {
            if ((this.DigitalIOGetPortAvailableDirectionsOperationCompleted == null)) {
                this.DigitalIOGetPortAvailableDirectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigitalIOGetPortAvailableDirectionsOperationCompleted);
            }
            this.InvokeAsync("DigitalIOGetPortAvailableDirections", new object[] {
                        ulPort,
                        ulOption1}, this.DigitalIOGetPortAvailableDirectionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DigitalIOGetPortAvailableDirectionsCompleted only when a handler is attached.
        /// </summary>
        private void OnDigitalIOGetPortAvailableDirectionsOperationCompleted(object arg) {
            if ((this.DigitalIOGetPortAvailableDirectionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigitalIOGetPortAvailableDirectionsCompleted(this, new DigitalIOGetPortAvailableDirectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Int status pattern with three inputs, sent as ulPort, ulDirection, ulOption1 in that
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int DigitalIOSetPortDirections(ulong ulPort, ulong ulDirection, ulong ulOption1, out int syserrno) {
            // A fault throws a SoapException here, so syserrno and the return value are only
            // produced for a normal response.
            object[] results = this.Invoke("DigitalIOSetPortDirections", new object[] {
                        ulPort,
                        ulDirection,
                        ulOption1});
            // results = {0, 0} gives a return of 0 and syserrno 0; the proxy passes both through
            // without checking them.
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DigitalIOSetPortDirectionsAsync(ulong ulPort, ulong ulDirection, ulong ulOption1) {
            this.DigitalIOSetPortDirectionsAsync(ulPort, ulDirection, ulOption1, null);
        }
        
        /// <summary>
        /// Async form; the int status and syserrno come back in the completion args rather than as
        /// a return value.
        /// </summary>
        public void DigitalIOSetPortDirectionsAsync(ulong ulPort, ulong ulDirection, ulong ulOption1, object userState) {
            if ((this.DigitalIOSetPortDirectionsOperationCompleted == null)) {
                this.DigitalIOSetPortDirectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigitalIOSetPortDirectionsOperationCompleted);
            }
            this.InvokeAsync("DigitalIOSetPortDirections", new object[] {
                        ulPort,
                        ulDirection,
                        ulOption1}, this.DigitalIOSetPortDirectionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DigitalIOSetPortDirectionsCompleted only when it has a subscriber.
        /// </summary>
        private void OnDigitalIOSetPortDirectionsOperationCompleted(object arg) {
            if ((this.DigitalIOSetPortDirectionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigitalIOSetPortDirectionsCompleted(this, new DigitalIOSetPortDirectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the neighbouring operations, this one takes no option argument, so the request
        /// has a single parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse DigitalIOGetPortDirections(ulong ulPort, out ulong ulValue) {
            // The request array holds ulPort only.
            object[] results = this.Invoke("DigitalIOGetPortDirections", new object[] {
                        ulPort});
            // The single ulong out value is taken from index 1 of the response.
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        public void DigitalIOGetPortDirectionsAsync(ulong ulPort) {
            this.DigitalIOGetPortDirectionsAsync(ulPort, null);
        }
        
        /// <summary>
        /// Async form; the value is read from Results[1] of the DigitalIOGetPortDirectionsCompleted
        /// args.
        /// </summary>
        public void DigitalIOGetPortDirectionsAsync(ulong ulPort, object userState) {
            if ((this.DigitalIOGetPortDirectionsOperationCompleted == null)) {
                this.DigitalIOGetPortDirectionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigitalIOGetPortDirectionsOperationCompleted);
            }
            this.InvokeAsync("DigitalIOGetPortDirections", new object[] {
                        ulPort}, this.DigitalIOGetPortDirectionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Discards the outcome when DigitalIOGetPortDirectionsCompleted has no handler.
        /// </summary>
        private void OnDigitalIOGetPortDirectionsOperationCompleted(object arg) {
            if ((this.DigitalIOGetPortDirectionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigitalIOGetPortDirectionsCompleted(this, new DigitalIOGetPortDirectionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Int status pattern with no port argument: ulFilterTime is sent first and ulOption1
        /// second.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int DigitalIOSetInputsFilterTime(ulong ulFilterTime, ulong ulOption1, out int syserrno) {
            // A transport failure throws a WebException before any value is read.
            object[] results = this.Invoke("DigitalIOSetInputsFilterTime", new object[] {
                        ulFilterTime,
                        ulOption1});
            // syserrno is unpacked from index 1 and the status from index 0, as in the other
            // int-returning operations.
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public void DigitalIOSetInputsFilterTimeAsync(ulong ulFilterTime, ulong ulOption1) {
            this.DigitalIOSetInputsFilterTimeAsync(ulFilterTime, ulOption1, null);
        }
        
        /// <summary>
        /// Async form; both ints are delivered through DigitalIOSetInputsFilterTimeCompleted.
        /// </summary>
        public void DigitalIOSetInputsFilterTimeAsync(ulong ulFilterTime, ulong ulOption1, object userState) {
            if ((this.DigitalIOSetInputsFilterTimeOperationCompleted == null)) {
                this.DigitalIOSetInputsFilterTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigitalIOSetInputsFilterTimeOperationCompleted);
            }
            this.InvokeAsync("DigitalIOSetInputsFilterTime", new object[] {
                        ulFilterTime,
                        ulOption1}, this.DigitalIOSetInputsFilterTimeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DigitalIOSetInputsFilterTimeCompleted only when it has a subscriber.
        /// </summary>
        private void OnDigitalIOSetInputsFilterTimeOperationCompleted(object arg) {
            if ((this.DigitalIOSetInputsFilterTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigitalIOSetInputsFilterTimeCompleted(this, new DigitalIOSetInputsFilterTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three inputs sent in order as ulPort, ulFilter, ulOption1; the outcome is an int status
        /// plus syserrno.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int DigitalIOEnableDisableInputsFilter(ulong ulPort, ulong ulFilter, ulong ulOption1, out int syserrno) {
            // Argument order in this array must match the server's parameter order, because
            // RPC-style parameters bind by position.
            object[] results = this.Invoke("DigitalIOEnableDisableInputsFilter", new object[] {
                        ulPort,
                        ulFilter,
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public void DigitalIOEnableDisableInputsFilterAsync(ulong ulPort, ulong ulFilter, ulong ulOption1) {
            this.DigitalIOEnableDisableInputsFilterAsync(ulPort, ulFilter, ulOption1, null);
        }
        
        /// <summary>
        /// Async form; the status and syserrno come back in the completion args.
        /// </summary>
        public void DigitalIOEnableDisableInputsFilterAsync(ulong ulPort, ulong ulFilter, ulong ulOption1, object userState) {
            if ((this.DigitalIOEnableDisableInputsFilterOperationCompleted == null)) {
                this.DigitalIOEnableDisableInputsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigitalIOEnableDisableInputsFilterOperationCompleted);
            }
            this.InvokeAsync("DigitalIOEnableDisableInputsFilter", new object[] {
                        ulPort,
                        ulFilter,
                        ulOption1}, this.DigitalIOEnableDisableInputsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DigitalIOEnableDisableInputsFilterCompleted only when a handler is attached.
        /// </summary>
        private void OnDigitalIOEnableDisableInputsFilterOperationCompleted(object arg) {
            if ((this.DigitalIOEnableDisableInputsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigitalIOEnableDisableInputsFilterCompleted(this, new DigitalIOEnableDisableInputsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Two ulong out values are returned alongside the DefaultResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse DigitalIOGetInputsFilterConfiguration(ulong ulPort, ulong ulOption1, out ulong ulFilterTime, out ulong ulFilter) {
            // ulPort is sent first and ulOption1 second.
            object[] results = this.Invoke("DigitalIOGetInputsFilterConfiguration", new object[] {
                        ulPort,
                        ulOption1});
            // ulFilterTime comes from index 1 and ulFilter from index 2, so results = {response,
            // 10, 1} gives 10 and 1.
            ulFilterTime = ((ulong)(results[1]));
            ulFilter = ((ulong)(results[2]));
            return ((DefaultResponse)(results[0]));
        }
        
        public void DigitalIOGetInputsFilterConfigurationAsync(ulong ulPort, ulong ulOption1) {
            this.DigitalIOGetInputsFilterConfigurationAsync(ulPort, ulOption1, null);
        }
        
        /// <summary>
        /// Async form; both values are at indexes 1 and 2 of the completion args' Results.
        /// </summary>
        public void DigitalIOGetInputsFilterConfigurationAsync(ulong ulPort, ulong ulOption1, object userState) {
            if ((this.DigitalIOGetInputsFilterConfigurationOperationCompleted == null)) {
                this.DigitalIOGetInputsFilterConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigitalIOGetInputsFilterConfigurationOperationCompleted);
            }
            this.InvokeAsync("DigitalIOGetInputsFilterConfiguration", new object[] {
                        ulPort,
                        ulOption1}, this.DigitalIOGetInputsFilterConfigurationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DigitalIOGetInputsFilterConfigurationCompleted only when it has a subscriber.
        /// </summary>
        private void OnDigitalIOGetInputsFilterConfigurationOperationCompleted(object arg) {
            if ((this.DigitalIOGetInputsFilterConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigitalIOGetInputsFilterConfigurationCompleted(this, new DigitalIOGetInputsFilterConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DefaultResponse result plus one ulong out value for the given port.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse DigitalIOTestOutputsShortCircuit(ulong ulPort, ulong ulOption1, out ulong ulValue) {
            // The request holds ulPort then ulOption1.
            object[] results = this.Invoke("DigitalIOTestOutputsShortCircuit", new object[] {
                        ulPort,
                        ulOption1});
            // The out value is taken from index 1 and must be a boxed ulong.
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        public void DigitalIOTestOutputsShortCircuitAsync(ulong ulPort, ulong ulOption1) {
            this.DigitalIOTestOutputsShortCircuitAsync(ulPort, ulOption1, null);
        }
        
        /// <summary>
        /// Async form; the value comes back through DigitalIOTestOutputsShortCircuitCompleted.
        /// </summary>
        public void DigitalIOTestOutputsShortCircuitAsync(ulong ulPort, ulong ulOption1, object userState) {
            if ((this.DigitalIOTestOutputsShortCircuitOperationCompleted == null)) {
                this.DigitalIOTestOutputsShortCircuitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigitalIOTestOutputsShortCircuitOperationCompleted);
            }
            this.InvokeAsync("DigitalIOTestOutputsShortCircuit", new object[] {
                        ulPort,
                        ulOption1}, this.DigitalIOTestOutputsShortCircuitOperationCompleted, userState);
        }
        
        /// <summary>
        /// The outcome, including any fault, is lost when DigitalIOTestOutputsShortCircuitCompleted
        /// has no handler.
        /// </summary>
        private void OnDigitalIOTestOutputsShortCircuitOperationCompleted(object arg) {
            if ((this.DigitalIOTestOutputsShortCircuitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigitalIOTestOutputsShortCircuitCompleted(this, new DigitalIOTestOutputsShortCircuitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Int status pattern with only the option argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int DigitalIORearmOutputsShortCircuit(ulong ulOption1, out int syserrno) {
            // A single-element request array.
            object[] results = this.Invoke("DigitalIORearmOutputsShortCircuit", new object[] {
                        ulOption1});
            // syserrno comes from index 1 and the status from index 0.
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public void DigitalIORearmOutputsShortCircuitAsync(ulong ulOption1) {
            this.DigitalIORearmOutputsShortCircuitAsync(ulOption1, null);
        }
        
        /// <summary>
        /// Async form; its completion is raised as DigitalIORearmOutputsShortCircuitCompleted.
        /// </summary>
        public void DigitalIORearmOutputsShortCircuitAsync(ulong ulOption1, object userState) {
            if ((this.DigitalIORearmOutputsShortCircuitOperationCompleted == null)) {
                this.DigitalIORearmOutputsShortCircuitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigitalIORearmOutputsShortCircuitOperationCompleted);
            }
            this.InvokeAsync("DigitalIORearmOutputsShortCircuit", new object[] {
                        ulOption1}, this.DigitalIORearmOutputsShortCircuitOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DigitalIORearmOutputsShortCircuitCompleted only when it has a subscriber.
        /// </summary>
        private void OnDigitalIORearmOutputsShortCircuitOperationCompleted(object arg) {
            if ((this.DigitalIORearmOutputsShortCircuitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigitalIORearmOutputsShortCircuitCompleted(this, new DigitalIORearmOutputsShortCircuitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DefaultResponse result plus one ulong out value, with the same request shape as
        /// DigitalIOTestOutputsShortCircuit.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse DigitalIOTestOutputsPowerSupply(ulong ulPort, ulong ulOption1, out ulong ulValue) {
            // Only the operation name differs from the request built in
            // DigitalIOTestOutputsShortCircuit.
            object[] results = this.Invoke("DigitalIOTestOutputsPowerSupply", new object[] {
                        ulPort,
                        ulOption1});
            // Reads the ulong from index 1; a response with a different element type makes this
            // cast throw.
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        public void DigitalIOTestOutputsPowerSupplyAsync(ulong ulPort, ulong ulOption1) {
            this.DigitalIOTestOutputsPowerSupplyAsync(ulPort, ulOption1, null);
        }
        
        /// <summary>
        /// Async form; the value arrives through DigitalIOTestOutputsPowerSupplyCompleted.
        /// </summary>
        public void DigitalIOTestOutputsPowerSupplyAsync(ulong ulPort, ulong ulOption1, object userState) {
            if ((this.DigitalIOTestOutputsPowerSupplyOperationCompleted == null)) {
                this.DigitalIOTestOutputsPowerSupplyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigitalIOTestOutputsPowerSupplyOperationCompleted);
            }
            this.InvokeAsync("DigitalIOTestOutputsPowerSupply", new object[] {
                        ulPort,
                        ulOption1}, this.DigitalIOTestOutputsPowerSupplyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DigitalIOTestOutputsPowerSupplyCompleted only when it has a subscriber.
        /// </summary>
        private void OnDigitalIOTestOutputsPowerSupplyOperationCompleted(object arg) {
            if ((this.DigitalIOTestOutputsPowerSupplyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigitalIOTestOutputsPowerSupplyCompleted(this, new DigitalIOTestOutputsPowerSupplyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a channel argument rather than a port and returns DefaultResponse with one ulong
        /// out value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse DigitalIOReadChannel(ulong ulChannel, ulong ulOption1, out ulong ulValue) {
            // ulChannel is sent first and ulOption1 second.
            object[] results = this.Invoke("DigitalIOReadChannel", new object[] {
                        ulChannel,
                        ulOption1});
            // A response of {response, 1} sets ulValue to 1.
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        public void DigitalIOReadChannelAsync(ulong ulChannel, ulong ulOption1) {
            this.DigitalIOReadChannelAsync(ulChannel, ulOption1, null);
        }
        
        /// <summary>
        /// Async form; the value comes back at index 1 of the Results array in the
        /// DigitalIOReadChannelCompleted args.
        /// </summary>
        public void DigitalIOReadChannelAsync(ulong ulChannel, ulong ulOption1, object userState) {
            if ((this.DigitalIOReadChannelOperationCompleted == null)) {
                this.DigitalIOReadChannelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigitalIOReadChannelOperationCompleted);
            }
            this.InvokeAsync("DigitalIOReadChannel", new object[] {
                        ulChannel,
                        ulOption1}, this.DigitalIOReadChannelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DigitalIOReadChannelCompleted only when a handler is attached.
        /// </summary>
        private void OnDigitalIOReadChannelOperationCompleted(object arg) {
            if ((this.DigitalIOReadChannelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigitalIOReadChannelCompleted(this, new DigitalIOReadChannelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Port-level counterpart of DigitalIOReadChannel, with the same return and out-value
        /// layout.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse DigitalIOReadPort(ulong ulPort, ulong ulOption1, out ulong ulValue) {
            // ulPort is sent first and ulOption1 second.
            object[] results = this.Invoke("DigitalIOReadPort", new object[] {
                        ulPort,
                        ulOption1});
            // The ulong read from the port is taken from index 1 of the response.
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        public void DigitalIOReadPortAsync(ulong ulPort, ulong ulOption1) {
            this.DigitalIOReadPortAsync(ulPort, ulOption1, null);
        }
        
        /// <summary>
        /// Async form; the value is delivered through DigitalIOReadPortCompleted, together with the
        /// caller's userState.
        /// </summary>
        public void DigitalIOReadPortAsync(ulong ulPort, ulong ulOption1, object userState) {
            if ((this.DigitalIOReadPortOperationCompleted == null)) {
                this.DigitalIOReadPortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigitalIOReadPortOperationCompleted);
            }
            this.InvokeAsync("DigitalIOReadPort", new object[] {
                        ulPort,
                        ulOption1}, this.DigitalIOReadPortOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DigitalIOReadPortCompleted only when it has a subscriber; otherwise the response
        /// is discarded.
        /// </summary>
        private void OnDigitalIOReadPortOperationCompleted(object arg) {
            if ((this.DigitalIOReadPortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigitalIOReadPortCompleted(this, new DigitalIOReadPortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
