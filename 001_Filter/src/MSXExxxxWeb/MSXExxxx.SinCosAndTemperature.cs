/*
 * Client-side SOAP calls for operations whose names start with SinCos and Temperature, sent
 * through the SoapHttpClientProtocol base class using RPC encoding in one request/response
 * namespace. Most operations come in three parts: a blocking method that calls Invoke and unpacks
 * the returned object array into its return value and out parameters; a pair of Async overloads
 * that start InvokeAsync with a cached SendOrPostCallback; and a private On...OperationCompleted
 * handler that turns the raw completion data into a typed event-args object and raises the
 * matching Completed event. The callback fields and Completed events live in other parts of this
 * partial class and are shared by every call of the same operation on one instance. Two result
 * shapes recur: an int return named iReturnValue with a syserrno out value, or a DefaultResponse
 * named sResponse followed by typed out values.
 */
#pragma warning disable 1591

namespace Filter.MSXExxxxWeb {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    public partial class MSXExxxx : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Runs when an InvokeAsync call for SinCosInit completes, using the callback stored for
        /// that operation. If nobody has subscribed to SinCosInitCompleted, the result, including
        /// any error, is dropped without notice.
        /// </summary>
        private void OnSinCosInitOperationCompleted(object arg) {
            if ((this.SinCosInitCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs through the object
                // parameter, so the cast recovers the results array, error, cancel flag and user
                // state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into the typed args unchanged; the Completed args
                // type reads the return value and out values from it by the same positions the
                // blocking method uses.
                this.SinCosInitCompleted(this, new SinCosInitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int SinCosRelease(ulong ulChannel, ulong ulOption01, ulong ulOption02, out int syserrno) {
            // Invoke finds the method's SOAP metadata by this name, so the string must stay equal
            // to the C# method name. The object array must list the input parameters in
            // declaration order, because they are serialized by position. The call blocks until
            // the response arrives, and a SOAP fault surfaces as an exception rather than as a
            // return code.
            object[] results = this.Invoke("SinCosRelease", new object[] {
                        ulChannel,
                        ulOption01,
                        ulOption02});
            // Index 0 holds the return value and out parameters follow from index 1 in declaration
            // order. For a response carrying iReturnValue 0 and syserrno 5, results is {0, 5}, so
            // syserrno becomes 5 and the method returns 0.
            syserrno = ((int)(results[1]));
            // The unboxing cast needs the element to be exactly an int; any other type throws
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SinCosReleaseAsync(ulong ulChannel, ulong ulOption01, ulong ulOption02) {
            // Passing a null userState still works, but every Completed event for these calls then
            // carries a null UserState, so a handler cannot tell overlapping calls apart.
            this.SinCosReleaseAsync(ulChannel, ulOption01, ulOption02, null);
        }
        
        /// <remarks/>
        public void SinCosReleaseAsync(ulong ulChannel, ulong ulOption01, ulong ulOption02, object userState) {
            // The delegate is created on first use and kept in the field, so later calls on this
            // instance reuse the same callback instead of allocating a new one.
            if ((this.SinCosReleaseOperationCompleted == null)) {
                this.SinCosReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSinCosReleaseOperationCompleted);
            }
            // InvokeAsync returns at once. The result comes back through the stored callback,
            // which posts to the synchronization context captured when the call began, so with a
            // UI context the Completed event is raised on that thread.
            this.InvokeAsync("SinCosRelease", new object[] {
                        ulChannel,
                        ulOption01,
                        ulOption02}, this.SinCosReleaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Errors and cancellation do not throw here; they travel in the Error and Cancelled
        /// properties of the event args, and handlers must check them before they read the results.
        /// </summary>
        private void OnSinCosReleaseOperationCompleted(object arg) {
            if ((this.SinCosReleaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed to handlers is this proxy instance, and the UserState from the
                // Async overload is handed back unchanged.
                this.SinCosReleaseCompleted(this, new SinCosReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse SinCosGetConfiguration(ulong ulChannel, ulong ulOption1, ulong ulOption02, out ulong ulInitialisationState, out double dSignalPeriod, out ulong ulResolution, out ulong ulIndexState, out ulong ulIndexEdge, out ulong ulIndexAction, out ulong ulCompareLogicState, out double dCompareLogicValue, out ulong ulCompareLogicValueFormat, out ulong ulCompareLogicMode, out ulong ulCompareLogicSynchro, out ulong ulInfo01, out ulong ulInfo02) {
            // Only three inputs go out, while thirteen out values and the DefaultResponse come
            // back, so the response array is expected to hold fourteen elements.
            object[] results = this.Invoke("SinCosGetConfiguration", new object[] {
                        ulChannel,
                        ulOption1,
                        ulOption02});
            // The out values are filled from results[1] to results[13] in parameter order; index 0
            // is kept for the DefaultResponse returned last.
            ulInitialisationState = ((ulong)(results[1]));
            // The double and ulong casts alternate to match the declared types. If the response
            // supplied the element in another numeric type, this unboxing would throw
            // InvalidCastException rather than convert.
            dSignalPeriod = ((double)(results[2]));
            ulResolution = ((ulong)(results[3]));
            ulIndexState = ((ulong)(results[4]));
            ulIndexEdge = ((ulong)(results[5]));
            ulIndexAction = ((ulong)(results[6]));
            ulCompareLogicState = ((ulong)(results[7]));
            // results[8] is the second double in the list. Reordering the out parameters without
            // matching the index list here would send values into the wrong outputs or fail the
            // casts.
            dCompareLogicValue = ((double)(results[8]));
            ulCompareLogicValueFormat = ((ulong)(results[9]));
            ulCompareLogicMode = ((ulong)(results[10]));
            ulCompareLogicSynchro = ((ulong)(results[11]));
            ulInfo01 = ((ulong)(results[12]));
            ulInfo02 = ((ulong)(results[13]));
            // The return value is cast last, even though it sits at index 0; every out parameter
            // is already assigned by this point, as C# requires before a normal return.
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SinCosGetConfigurationAsync(ulong ulChannel, ulong ulOption1, ulong ulOption02) {
            // Forwards with a null userState, so the Completed event for this overload cannot be
            // matched to a particular call.
            this.SinCosGetConfigurationAsync(ulChannel, ulOption1, ulOption02, null);
        }
        
        /// <remarks/>
        public void SinCosGetConfigurationAsync(ulong ulChannel, ulong ulOption1, ulong ulOption02, object userState) {
            // Shares the cached-callback pattern: one delegate per operation per proxy instance,
            // created on the first async call.
            if ((this.SinCosGetConfigurationOperationCompleted == null)) {
                this.SinCosGetConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSinCosGetConfigurationOperationCompleted);
            }
            // The argument order sent here must match the blocking SinCosGetConfiguration
            // signature, because both go through the same metadata looked up by name.
            this.InvokeAsync("SinCosGetConfiguration", new object[] {
                        ulChannel,
                        ulOption1,
                        ulOption02}, this.SinCosGetConfigurationOperationCompleted, userState);
        }
        
        private void OnSinCosGetConfigurationOperationCompleted(object arg) {
            if ((this.SinCosGetConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the full fourteen-element results array and are expected
                // to read it by the same indexes as the blocking method.
                this.SinCosGetConfigurationCompleted(this, new SinCosGetConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse SinCosRead(ulong ulChannel, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, out double dValue, out ulong ulValue, out ulong ulMeasureError, out ulong ulInfo01, out ulong ulInfo02) {
            // Five inputs are sent in declaration order; the channel comes first, followed by four
            // option values.
            object[] results = this.Invoke("SinCosRead", new object[] {
                        ulChannel,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04});
            // For SinCosRead the results array holds six elements: DefaultResponse at 0, then
            // dValue, ulValue, ulMeasureError, ulInfo01 and ulInfo02 at 1 to 5.
            dValue = ((double)(results[1]));
            ulValue = ((ulong)(results[2]));
            ulMeasureError = ((ulong)(results[3]));
            ulInfo01 = ((ulong)(results[4]));
            ulInfo02 = ((ulong)(results[5]));
            // The caller gets the DefaultResponse object and must inspect the out values,
            // including ulMeasureError, separately; nothing here checks any of them.
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void SinCosReadAsync(ulong ulChannel, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04) {
            // Convenience overload that supplies a null userState; otherwise the same as the
            // six-argument version.
            this.SinCosReadAsync(ulChannel, ulOption01, ulOption02, ulOption03, ulOption04, null);
        }
        
        /// <remarks/>
        public void SinCosReadAsync(ulong ulChannel, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, object userState) {
            // Lazily creates the SinCosRead completion callback once per proxy instance.
            if ((this.SinCosReadOperationCompleted == null)) {
                this.SinCosReadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSinCosReadOperationCompleted);
            }
            // The array passed to InvokeAsync mirrors the one used in the blocking call, so the
            // two must be changed together.
            this.InvokeAsync("SinCosRead", new object[] {
                        ulChannel,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, this.SinCosReadOperationCompleted, userState);
        }
        
        private void OnSinCosReadOperationCompleted(object arg) {
            if ((this.SinCosReadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds SinCosReadCompletedEventArgs from the raw results; if the call failed,
                // reading result properties from those args is expected to rethrow the stored
                // error.
                this.SinCosReadCompleted(this, new SinCosReadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int SinCosClear(ulong ulChannel, ulong ulOption01, ulong ulOption02, out int syserrno) {
            // Same int/syserrno shape as SinCosRelease: the service answers with a return code
            // plus one system error number.
            object[] results = this.Invoke("SinCosClear", new object[] {
                        ulChannel,
                        ulOption01,
                        ulOption02});
            // syserrno is read from index 1 before the return value is read from index 0; the
            // order of these two lines has no effect on the result.
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SinCosClearAsync(ulong ulChannel, ulong ulOption01, ulong ulOption02) {
            // Forwards to the userState overload with null.
            this.SinCosClearAsync(ulChannel, ulOption01, ulOption02, null);
        }
        
        /// <remarks/>
        public void SinCosClearAsync(ulong ulChannel, ulong ulOption01, ulong ulOption02, object userState) {
            // Caches the SinCosClear callback in its field the first time an async clear is
            // requested.
            if ((this.SinCosClearOperationCompleted == null)) {
                this.SinCosClearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSinCosClearOperationCompleted);
            }
            this.InvokeAsync("SinCosClear", new object[] {
                        ulChannel,
                        ulOption01,
                        ulOption02}, this.SinCosClearOperationCompleted, userState);
        }
        
        private void OnSinCosClearOperationCompleted(object arg) {
            if ((this.SinCosClearCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only when a handler is attached; otherwise the completed clear is ignored
                // on the client.
                this.SinCosClearCompleted(this, new SinCosClearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int SinCosClearError(ulong ulChannel, ulong ulOption01, ulong ulOption02, out int syserrno) {
            // Sends the channel and two option values under the operation name SinCosClearError,
            // which must match this method's name for Invoke to find it.
            object[] results = this.Invoke("SinCosClearError", new object[] {
                        ulChannel,
                        ulOption01,
                        ulOption02});
            // The two-element results array maps to (return code, syserrno), as in the other
            // int-returning operations.
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SinCosClearErrorAsync(ulong ulChannel, ulong ulOption01, ulong ulOption02) {
            this.SinCosClearErrorAsync(ulChannel, ulOption01, ulOption02, null);
        }
        
        /// <remarks/>
        public void SinCosClearErrorAsync(ulong ulChannel, ulong ulOption01, ulong ulOption02, object userState) {
            // Same lazy creation of the cached callback as the other operations.
            if ((this.SinCosClearErrorOperationCompleted == null)) {
                this.SinCosClearErrorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSinCosClearErrorOperationCompleted);
            }
            this.InvokeAsync("SinCosClearError", new object[] {
                        ulChannel,
                        ulOption01,
                        ulOption02}, this.SinCosClearErrorOperationCompleted, userState);
        }
        
        private void OnSinCosClearErrorOperationCompleted(object arg) {
            if ((this.SinCosClearErrorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in SinCosClearErrorCompletedEventArgs and raises the
                // event with this proxy as sender.
                this.SinCosClearErrorCompleted(this, new SinCosClearErrorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int SinCosInitIndex(ulong ulChannel, ulong ulEdge, ulong ulAction, ulong ulOption01, ulong ulOption02, out int syserrno) {
            // ulEdge and ulAction sit between the channel and the options, so they are sent as the
            // second and third elements; the array order must match the parameter order.
            object[] results = this.Invoke("SinCosInitIndex", new object[] {
                        ulChannel,
                        ulEdge,
                        ulAction,
                        ulOption01,
                        ulOption02});
            // Unpacks the same (return code, syserrno) pair, for example {0, 0} returns 0 with
            // syserrno 0.
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SinCosInitIndexAsync(ulong ulChannel, ulong ulEdge, ulong ulAction, ulong ulOption01, ulong ulOption02) {
            this.SinCosInitIndexAsync(ulChannel, ulEdge, ulAction, ulOption01, ulOption02, null);
        }
        
        /// <remarks/>
        public void SinCosInitIndexAsync(ulong ulChannel, ulong ulEdge, ulong ulAction, ulong ulOption01, ulong ulOption02, object userState) {
            if ((this.SinCosInitIndexOperationCompleted == null)) {
                this.SinCosInitIndexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSinCosInitIndexOperationCompleted);
            }
            // Sends the five index arguments asynchronously in the same order as the blocking
            // SinCosInitIndex.
            this.InvokeAsync("SinCosInitIndex", new object[] {
                        ulChannel,
                        ulEdge,
                        ulAction,
                        ulOption01,
                        ulOption02}, this.SinCosInitIndexOperationCompleted, userState);
        }
        
        private void OnSinCosInitIndexOperationCompleted(object arg) {
            if ((this.SinCosInitIndexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SinCosInitIndexCompleted(this, new SinCosInitIndexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int SinCosReleaseIndex(ulong ulChannel, ulong ulOption01, ulong ulOption02, out int syserrno) {
            // Releases through an operation that takes only channel and two options, the same
            // input shape as SinCosRelease.
            object[] results = this.Invoke("SinCosReleaseIndex", new object[] {
                        ulChannel,
                        ulOption01,
                        ulOption02});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SinCosReleaseIndexAsync(ulong ulChannel, ulong ulOption01, ulong ulOption02) {
            this.SinCosReleaseIndexAsync(ulChannel, ulOption01, ulOption02, null);
        }
        
        /// <remarks/>
        public void SinCosReleaseIndexAsync(ulong ulChannel, ulong ulOption01, ulong ulOption02, object userState) {
            // Creates the SinCosReleaseIndex callback only if no earlier async call on this
            // instance has done so.
            if ((this.SinCosReleaseIndexOperationCompleted == null)) {
                this.SinCosReleaseIndexOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSinCosReleaseIndexOperationCompleted);
            }
            this.InvokeAsync("SinCosReleaseIndex", new object[] {
                        ulChannel,
                        ulOption01,
                        ulOption02}, this.SinCosReleaseIndexOperationCompleted, userState);
        }
        
        private void OnSinCosReleaseIndexOperationCompleted(object arg) {
            if ((this.SinCosReleaseIndexCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw completion data to SinCosReleaseIndexCompleted handlers.
                this.SinCosReleaseIndexCompleted(this, new SinCosReleaseIndexCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int SinCosInitAndEnableCompareLogic(ulong ulChannel, double dValue, ulong ulValueFormat, ulong ulMode, ulong ulSynchroTrigger, ulong ulOption01, ulong ulOption02, out int syserrno) {
            // The only SinCos request here that sends a double: dValue is the second element, with
            // format, mode, synchro trigger and two options after it. Moving dValue in this array
            // would change how every later argument is matched.
            object[] results = this.Invoke("SinCosInitAndEnableCompareLogic", new object[] {
                        ulChannel,
                        dValue,
                        ulValueFormat,
                        ulMode,
                        ulSynchroTrigger,
                        ulOption01,
                        ulOption02});
            // As with the other int-returning calls, results[1] is syserrno and results[0] is the
            // return code.
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SinCosInitAndEnableCompareLogicAsync(ulong ulChannel, double dValue, ulong ulValueFormat, ulong ulMode, ulong ulSynchroTrigger, ulong ulOption01, ulong ulOption02) {
            // The seven-argument overload forwards every argument unchanged, adding a null
            // userState.
            this.SinCosInitAndEnableCompareLogicAsync(ulChannel, dValue, ulValueFormat, ulMode, ulSynchroTrigger, ulOption01, ulOption02, null);
        }
        
        /// <remarks/>
        public void SinCosInitAndEnableCompareLogicAsync(ulong ulChannel, double dValue, ulong ulValueFormat, ulong ulMode, ulong ulSynchroTrigger, ulong ulOption01, ulong ulOption02, object userState) {
            if ((this.SinCosInitAndEnableCompareLogicOperationCompleted == null)) {
                this.SinCosInitAndEnableCompareLogicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSinCosInitAndEnableCompareLogicOperationCompleted);
            }
            // Sends the same seven-element array as the blocking call, so both must be edited
            // together if the signature changes.
            this.InvokeAsync("SinCosInitAndEnableCompareLogic", new object[] {
                        ulChannel,
                        dValue,
                        ulValueFormat,
                        ulMode,
                        ulSynchroTrigger,
                        ulOption01,
                        ulOption02}, this.SinCosInitAndEnableCompareLogicOperationCompleted, userState);
        }
        
        private void OnSinCosInitAndEnableCompareLogicOperationCompleted(object arg) {
            if ((this.SinCosInitAndEnableCompareLogicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises SinCosInitAndEnableCompareLogicCompleted with the untouched results
                // array, error, cancel flag and user state.
                this.SinCosInitAndEnableCompareLogicCompleted(this, new SinCosInitAndEnableCompareLogicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int SinCosDisableAndReleaseCompareLogic(ulong ulChannel, ulong ulOption01, ulong ulOption02, out int syserrno) {
            // Undoes the compare logic set up by SinCosInitAndEnableCompareLogic; it sends only
            // the channel and two options.
            object[] results = this.Invoke("SinCosDisableAndReleaseCompareLogic", new object[] {
                        ulChannel,
                        ulOption01,
                        ulOption02});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SinCosDisableAndReleaseCompareLogicAsync(ulong ulChannel, ulong ulOption01, ulong ulOption02) {
            // Forwards with a null userState.
            this.SinCosDisableAndReleaseCompareLogicAsync(ulChannel, ulOption01, ulOption02, null);
        }
        
        /// <remarks/>
        public void SinCosDisableAndReleaseCompareLogicAsync(ulong ulChannel, ulong ulOption01, ulong ulOption02, object userState) {
            if ((this.SinCosDisableAndReleaseCompareLogicOperationCompleted == null)) {
                this.SinCosDisableAndReleaseCompareLogicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSinCosDisableAndReleaseCompareLogicOperationCompleted);
            }
            // Async form of the disable call; the callback is the cached field set just above.
            this.InvokeAsync("SinCosDisableAndReleaseCompareLogic", new object[] {
                        ulChannel,
                        ulOption01,
                        ulOption02}, this.SinCosDisableAndReleaseCompareLogicOperationCompleted, userState);
        }
        
        private void OnSinCosDisableAndReleaseCompareLogicOperationCompleted(object arg) {
            if ((this.SinCosDisableAndReleaseCompareLogicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only if the SinCosDisableAndReleaseCompareLogicCompleted event has a
                // subscriber.
                this.SinCosDisableAndReleaseCompareLogicCompleted(this, new SinCosDisableAndReleaseCompareLogicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse TemperatureGetNumberOfChannels(ulong ulOption1, out ulong ulValue) {
            // The temperature operations send fewer inputs; this one sends only a single option
            // value and no channel.
            object[] results = this.Invoke("TemperatureGetNumberOfChannels", new object[] {
                        ulOption1});
            // results[1] carries the value read back; its meaning as a channel count comes from
            // the operation name and is not checked here.
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void TemperatureGetNumberOfChannelsAsync(ulong ulOption1) {
            // Forwards to the userState overload with null.
            this.TemperatureGetNumberOfChannelsAsync(ulOption1, null);
        }
        
        /// <remarks/>
        public void TemperatureGetNumberOfChannelsAsync(ulong ulOption1, object userState) {
            if ((this.TemperatureGetNumberOfChannelsOperationCompleted == null)) {
                this.TemperatureGetNumberOfChannelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTemperatureGetNumberOfChannelsOperationCompleted);
            }
            // A one-element array is still required, since InvokeAsync always takes the inputs as
            // an object array.
            this.InvokeAsync("TemperatureGetNumberOfChannels", new object[] {
                        ulOption1}, this.TemperatureGetNumberOfChannelsOperationCompleted, userState);
        }
        
        private void OnTemperatureGetNumberOfChannelsOperationCompleted(object arg) {
            if ((this.TemperatureGetNumberOfChannelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds TemperatureGetNumberOfChannelsCompletedEventArgs from the raw completion
                // data.
                this.TemperatureGetNumberOfChannelsCompleted(this, new TemperatureGetNumberOfChannelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse TemperatureGetChannelSensorClass(ulong ulOption1, out ulong[] ulType) {
            // Returns a DefaultResponse plus an array rather than a scalar out value.
            object[] results = this.Invoke("TemperatureGetChannelSensorClass", new object[] {
                        ulOption1});
            // The cast needs the element to be a ulong array; the array length comes from the
            // response, so callers should use ulType.Length rather than assume a count.
            ulType = ((ulong[])(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void TemperatureGetChannelSensorClassAsync(ulong ulOption1) {
            // Convenience overload with a null userState.
            this.TemperatureGetChannelSensorClassAsync(ulOption1, null);
        }
        
        /// <remarks/>
        public void TemperatureGetChannelSensorClassAsync(ulong ulOption1, object userState) {
            if ((this.TemperatureGetChannelSensorClassOperationCompleted == null)) {
                this.TemperatureGetChannelSensorClassOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTemperatureGetChannelSensorClassOperationCompleted);
            }
            // Sends the single option value asynchronously with the cached callback.
            this.InvokeAsync("TemperatureGetChannelSensorClass", new object[] {
                        ulOption1}, this.TemperatureGetChannelSensorClassOperationCompleted, userState);
        }
        
        private void OnTemperatureGetChannelSensorClassOperationCompleted(object arg) {
            if ((this.TemperatureGetChannelSensorClassCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the completion data, including the array result, to
                // TemperatureGetChannelSensorClassCompleted handlers.
                this.TemperatureGetChannelSensorClassCompleted(this, new TemperatureGetChannelSensorClassCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int TemperatureSetChannelType(ulong ulChannel, ulong ulType, ulong ulOption1, out int syserrno) {
            // Sends channel, type and one option value in that order and returns the int/syserrno
            // pair.
            object[] results = this.Invoke("TemperatureSetChannelType", new object[] {
                        ulChannel,
                        ulType,
                        ulOption1});
            // results[1] becomes syserrno; results[0], read on the next line, is the return code.
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TemperatureSetChannelTypeAsync(ulong ulChannel, ulong ulType, ulong ulOption1) {
            this.TemperatureSetChannelTypeAsync(ulChannel, ulType, ulOption1, null);
        }
        
        /// <remarks/>
        public void TemperatureSetChannelTypeAsync(ulong ulChannel, ulong ulType, ulong ulOption1, object userState) {
            if ((this.TemperatureSetChannelTypeOperationCompleted == null)) {
                this.TemperatureSetChannelTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTemperatureSetChannelTypeOperationCompleted);
            }
            // Starts the set-type call asynchronously; the result arrives through
            // TemperatureSetChannelTypeCompleted.
            this.InvokeAsync("TemperatureSetChannelType", new object[] {
                        ulChannel,
                        ulType,
                        ulOption1}, this.TemperatureSetChannelTypeOperationCompleted, userState);
        }
        
        private void OnTemperatureSetChannelTypeOperationCompleted(object arg) {
            if ((this.TemperatureSetChannelTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion data in TemperatureSetChannelTypeCompletedEventArgs.
                this.TemperatureSetChannelTypeCompleted(this, new TemperatureSetChannelTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int TemperatureSetSamplingRate(ulong ulChannelGroup, ulong ulBaseSamplingRate, ulong ulOption1, out int syserrno) {
            // Takes a channel group rather than a single channel; the three inputs are sent in
            // declaration order.
            object[] results = this.Invoke("TemperatureSetSamplingRate", new object[] {
                        ulChannelGroup,
                        ulBaseSamplingRate,
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TemperatureSetSamplingRateAsync(ulong ulChannelGroup, ulong ulBaseSamplingRate, ulong ulOption1) {
            this.TemperatureSetSamplingRateAsync(ulChannelGroup, ulBaseSamplingRate, ulOption1, null);
        }
        
        /// <remarks/>
        public void TemperatureSetSamplingRateAsync(ulong ulChannelGroup, ulong ulBaseSamplingRate, ulong ulOption1, object userState) {
            if ((this.TemperatureSetSamplingRateOperationCompleted == null)) {
                this.TemperatureSetSamplingRateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTemperatureSetSamplingRateOperationCompleted);
            }
            // Async form of the sampling-rate call, sharing the same argument order as the
            // blocking method.
            this.InvokeAsync("TemperatureSetSamplingRate", new object[] {
                        ulChannelGroup,
                        ulBaseSamplingRate,
                        ulOption1}, this.TemperatureSetSamplingRateOperationCompleted, userState);
        }
        
        private void OnTemperatureSetSamplingRateOperationCompleted(object arg) {
            if ((this.TemperatureSetSamplingRateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises TemperatureSetSamplingRateCompleted only when a handler is attached.
                this.TemperatureSetSamplingRateCompleted(this, new TemperatureSetSamplingRateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse TemperatureGetConfiguration(ulong ulChannel, ulong ilOption1, out ulong ulClass, out ulong ulType, out ulong ulBaseSamplingRate) {
            // Sends ulChannel and ilOption1 in that order; the response carries a DefaultResponse
            // followed by three ulong values.
            object[] results = this.Invoke("TemperatureGetConfiguration", new object[] {
                        ulChannel,
                        ilOption1});
            // results[1] to results[3] map in order to ulClass, ulType and ulBaseSamplingRate, so
            // the array is expected to have four elements.
            ulClass = ((ulong)(results[1]));
            ulType = ((ulong)(results[2]));
            ulBaseSamplingRate = ((ulong)(results[3]));
            // The DefaultResponse from index 0 is returned only after all three out values are
            // assigned.
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void TemperatureGetConfigurationAsync(ulong ulChannel, ulong ilOption1) {
            this.TemperatureGetConfigurationAsync(ulChannel, ilOption1, null);
        }
        
        /// <remarks/>
        public void TemperatureGetConfigurationAsync(ulong ulChannel, ulong ilOption1, object userState) {
            if ((this.TemperatureGetConfigurationOperationCompleted == null)) {
                this.TemperatureGetConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTemperatureGetConfigurationOperationCompleted);
            }
            // Starts the configuration read asynchronously with the same two arguments.
            this.InvokeAsync("TemperatureGetConfiguration", new object[] {
                        ulChannel,
                        ilOption1}, this.TemperatureGetConfigurationOperationCompleted, userState);
        }
        
        private void OnTemperatureGetConfigurationOperationCompleted(object arg) {
            if ((this.TemperatureGetConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw four-element results array into
                // TemperatureGetConfigurationCompletedEventArgs.
                this.TemperatureGetConfigurationCompleted(this, new TemperatureGetConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse TemperatureDiagnostic(ulong ulChannel, ulong ulOption1, out ulong ulValue) {
            // Sends a channel and one option and returns a DefaultResponse plus one ulong value.
            object[] results = this.Invoke("TemperatureDiagnostic", new object[] {
                        ulChannel,
                        ulOption1});
            // results[1] is the single diagnostic value; it is passed through as received, without
            // interpretation.
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void TemperatureDiagnosticAsync(ulong ulChannel, ulong ulOption1) {
            // Forwards with a null userState.
            this.TemperatureDiagnosticAsync(ulChannel, ulOption1, null);
        }
        
        /// <remarks/>
        public void TemperatureDiagnosticAsync(ulong ulChannel, ulong ulOption1, object userState) {
            // Caches the diagnostic completion callback in its field on first use, like every
            // other async operation here.
            if ((this.TemperatureDiagnosticOperationCompleted == null)) {
                this.TemperatureDiagnosticOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTemperatureDiagnosticOperationCompleted);
            }
            // Starts the diagnostic call; its outcome is delivered through the callback stored in
            // TemperatureDiagnosticOperationCompleted.
            this.InvokeAsync("TemperatureDiagnostic", new object[] {
                        ulChannel,
                        ulOption1}, this.TemperatureDiagnosticOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
