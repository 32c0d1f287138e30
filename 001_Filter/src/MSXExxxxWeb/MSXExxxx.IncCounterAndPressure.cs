namespace Filter.MSXExxxxWeb {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    public partial class MSXExxxx : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The empty first argument sends an empty SOAPAction header. The request and response
        /// namespaces, the method name and the return element name are what go on the wire and are
        /// read back, so the service must use the same ones. Every method in this class carries the
        /// same namespace pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int DigitalIOWriteChannel(ulong ulChannel, ulong ulState, ulong ulOption1, out int syserrno) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the C# method name exactly. The array order must match the parameter order,
            // since parts are written in that order and nothing checks names against positions.
            object[] results = this.Invoke("DigitalIOWriteChannel", new object[] {
                        ulChannel,
                        ulState,
                        ulOption1});
            // The results array holds the return value at index 0, then the out parameters in
            // declared order. Each cast is an unboxing cast and must name the exact deserialized
            // type, or it throws InvalidCastException.
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public void DigitalIOWriteChannelAsync(ulong ulChannel, ulong ulState, ulong ulOption1) {
            // Passing null as userState allows any number of overlapping calls, but they cannot be
            // told apart in the Completed event or cancelled one at a time.
            this.DigitalIOWriteChannelAsync(ulChannel, ulState, ulOption1, null);
        }
        
        public void DigitalIOWriteChannelAsync(ulong ulChannel, ulong ulState, ulong ulOption1, object userState) {
            // The completion delegate is created on first use and reused by every later
            // asynchronous call on this instance. There is no lock, so two threads racing here may
            // each assign a delegate, but both point at the same handler.
            if ((this.DigitalIOWriteChannelOperationCompleted == null)) {
                this.DigitalIOWriteChannelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigitalIOWriteChannelOperationCompleted);
            }
            // InvokeAsync returns at once, and the completion callback is posted through the
            // synchronization context current on the calling thread. On a UI thread, handlers
            // therefore run on that thread. A non-null userState must not already belong to a
            // pending call on this instance, because it is also the key CancelAsync uses.
            this.InvokeAsync("DigitalIOWriteChannel", new object[] {
                        ulChannel,
                        ulState,
                        ulOption1}, this.DigitalIOWriteChannelOperationCompleted, userState);
        }
        
        /// <summary>
        /// The result is dropped, including any error, when no handler is subscribed at completion
        /// time. Subscribe before starting a call whose failure matters.
        /// </summary>
        private void OnDigitalIOWriteChannelOperationCompleted(object arg) {
            if ((this.DigitalIOWriteChannelCompleted != null)) {
                // InvokeAsync always hands this callback an InvokeCompletedEventArgs, so the cast
                // holds. Results, Error, Cancelled and UserState are passed through unchanged.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigitalIOWriteChannelCompleted(this, new DigitalIOWriteChannelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int DigitalIOWritePort(ulong ulPort, ulong ulState, ulong ulOption1, out int syserrno) {
            // Same wire shape as DigitalIOWriteChannel, with a port number in the first position.
            // Index 1 is the system error number and index 0 the status.
            object[] results = this.Invoke("DigitalIOWritePort", new object[] {
                        ulPort,
                        ulState,
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public void DigitalIOWritePortAsync(ulong ulPort, ulong ulState, ulong ulOption1) {
            this.DigitalIOWritePortAsync(ulPort, ulState, ulOption1, null);
        }
        
        /// <summary>
        /// Same lazy, unlocked delegate creation as the channel variant, and a separate field, so
        /// the two operations never share a callback.
        /// </summary>
        public void DigitalIOWritePortAsync(ulong ulPort, ulong ulState, ulong ulOption1, object userState) {
            if ((this.DigitalIOWritePortOperationCompleted == null)) {
                this.DigitalIOWritePortOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigitalIOWritePortOperationCompleted);
            }
            this.InvokeAsync("DigitalIOWritePort", new object[] {
                        ulPort,
                        ulState,
                        ulOption1}, this.DigitalIOWritePortOperationCompleted, userState);
        }
        
        private void OnDigitalIOWritePortOperationCompleted(object arg) {
            if ((this.DigitalIOWritePortCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigitalIOWritePortCompleted(this, new DigitalIOWritePortCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse IncCounterGetNumberOfChannels(ulong ulOption1, out ulong ulValue) {
            // Only the option value goes out. The count comes back at index 1, and the status
            // object at index 0.
            object[] results = this.Invoke("IncCounterGetNumberOfChannels", new object[] {
                        ulOption1});
            // The count is unboxed as ulong to match the declared out type. Any other numeric type
            // in this cast would throw.
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        public void IncCounterGetNumberOfChannelsAsync(ulong ulOption1) {
            this.IncCounterGetNumberOfChannelsAsync(ulOption1, null);
        }
        
        public void IncCounterGetNumberOfChannelsAsync(ulong ulOption1, object userState) {
            if ((this.IncCounterGetNumberOfChannelsOperationCompleted == null)) {
                this.IncCounterGetNumberOfChannelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncCounterGetNumberOfChannelsOperationCompleted);
            }
            this.InvokeAsync("IncCounterGetNumberOfChannels", new object[] {
                        ulOption1}, this.IncCounterGetNumberOfChannelsOperationCompleted, userState);
        }
        
        /// <summary>
        /// As with every completion handler here, nothing is raised unless a subscriber exists.
        /// </summary>
        private void OnIncCounterGetNumberOfChannelsOperationCompleted(object arg) {
            if ((this.IncCounterGetNumberOfChannelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IncCounterGetNumberOfChannelsCompleted(this, new IncCounterGetNumberOfChannelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int IncCounterInit(ulong ulChannel, ulong ulCounterMode, ulong ulCounterOption, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, out int syserrno) {
            // All seven values go out positionally. Channel, mode and counter option must stay
            // ahead of the four option words in this exact order.
            object[] results = this.Invoke("IncCounterInit", new object[] {
                        ulChannel,
                        ulCounterMode,
                        ulCounterOption,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04});
            // A non-zero syserrno is only meaningful together with the status at index 0. Both
            // come from the same response.
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public void IncCounterInitAsync(ulong ulChannel, ulong ulCounterMode, ulong ulCounterOption, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04) {
            this.IncCounterInitAsync(ulChannel, ulCounterMode, ulCounterOption, ulOption01, ulOption02, ulOption03, ulOption04, null);
        }
        
        public void IncCounterInitAsync(ulong ulChannel, ulong ulCounterMode, ulong ulCounterOption, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, object userState) {
            if ((this.IncCounterInitOperationCompleted == null)) {
                this.IncCounterInitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncCounterInitOperationCompleted);
            }
            this.InvokeAsync("IncCounterInit", new object[] {
                        ulChannel,
                        ulCounterMode,
                        ulCounterOption,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, this.IncCounterInitOperationCompleted, userState);
        }
        
        private void OnIncCounterInitOperationCompleted(object arg) {
            if ((this.IncCounterInitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IncCounterInitCompleted(this, new IncCounterInitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int IncCounterWrite32BitValue(ulong ulChannel, ulong ulValue, out int syserrno) {
            // The value is sent as a ulong, the declared wire type, whatever width the name
            // suggests.
            object[] results = this.Invoke("IncCounterWrite32BitValue", new object[] {
                        ulChannel,
                        ulValue});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public void IncCounterWrite32BitValueAsync(ulong ulChannel, ulong ulValue) {
            this.IncCounterWrite32BitValueAsync(ulChannel, ulValue, null);
        }
        
        public void IncCounterWrite32BitValueAsync(ulong ulChannel, ulong ulValue, object userState) {
            if ((this.IncCounterWrite32BitValueOperationCompleted == null)) {
                this.IncCounterWrite32BitValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncCounterWrite32BitValueOperationCompleted);
            }
            // The argument order is the same as the synchronous call, so both paths put identical
            // requests on the wire.
            this.InvokeAsync("IncCounterWrite32BitValue", new object[] {
                        ulChannel,
                        ulValue}, this.IncCounterWrite32BitValueOperationCompleted, userState);
        }
        
        private void OnIncCounterWrite32BitValueOperationCompleted(object arg) {
            if ((this.IncCounterWrite32BitValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IncCounterWrite32BitValueCompleted(this, new IncCounterWrite32BitValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Value and both timestamp halves come from a single response, so they describe the same
        /// reading.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse IncCounterRead32BitValue(ulong ulChannel, out ulong ulValue, out ulong ulTimeStampLow, out ulong ulTimeStampHigh) {
            object[] results = this.Invoke("IncCounterRead32BitValue", new object[] {
                        ulChannel});
            // Indexes 1 to 3 are all ulong, so swapping two of these lines would not throw. It
            // would silently exchange the value and the timestamp halves.
            ulValue = ((ulong)(results[1]));
            ulTimeStampLow = ((ulong)(results[2]));
            ulTimeStampHigh = ((ulong)(results[3]));
            return ((DefaultResponse)(results[0]));
        }
        
        public void IncCounterRead32BitValueAsync(ulong ulChannel) {
            this.IncCounterRead32BitValueAsync(ulChannel, null);
        }
        
        public void IncCounterRead32BitValueAsync(ulong ulChannel, object userState) {
            if ((this.IncCounterRead32BitValueOperationCompleted == null)) {
                this.IncCounterRead32BitValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncCounterRead32BitValueOperationCompleted);
            }
            // Only the channel is sent. The three outputs come back through the completion event's
            // results, not through out parameters.
            this.InvokeAsync("IncCounterRead32BitValue", new object[] {
                        ulChannel}, this.IncCounterRead32BitValueOperationCompleted, userState);
        }
        
        private void OnIncCounterRead32BitValueOperationCompleted(object arg) {
            if ((this.IncCounterRead32BitValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IncCounterRead32BitValueCompleted(this, new IncCounterRead32BitValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int IncCounterClear(ulong ulChannel, out int syserrno) {
            // Clear, Release and DisableAndReleaseCompareLogic share one shape: the channel in,
            // then status at index 0 and syserrno at index 1.
            object[] results = this.Invoke("IncCounterClear", new object[] {
                        ulChannel});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public void IncCounterClearAsync(ulong ulChannel) {
            this.IncCounterClearAsync(ulChannel, null);
        }
        
        public void IncCounterClearAsync(ulong ulChannel, object userState) {
            if ((this.IncCounterClearOperationCompleted == null)) {
                this.IncCounterClearOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncCounterClearOperationCompleted);
            }
            // The completion delegate field here belongs to IncCounterClear only. Handlers for
            // other operations are not raised by this call.
            this.InvokeAsync("IncCounterClear", new object[] {
                        ulChannel}, this.IncCounterClearOperationCompleted, userState);
        }
        
        private void OnIncCounterClearOperationCompleted(object arg) {
            if ((this.IncCounterClearCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IncCounterClearCompleted(this, new IncCounterClearCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int IncCounterInitAndEnableCompareLogic(ulong ulChannel, ulong ulValue, ulong ulMode, ulong ulSynchroTrigger, ulong ulOption01, ulong ulOption02, out int syserrno) {
            // The channel comes first, then compare value, mode and synchronization trigger, then
            // the two option words. Reordering them moves values into the wrong parts with no
            // error.
            object[] results = this.Invoke("IncCounterInitAndEnableCompareLogic", new object[] {
                        ulChannel,
                        ulValue,
                        ulMode,
                        ulSynchroTrigger,
                        ulOption01,
                        ulOption02});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public void IncCounterInitAndEnableCompareLogicAsync(ulong ulChannel, ulong ulValue, ulong ulMode, ulong ulSynchroTrigger, ulong ulOption01, ulong ulOption02) {
            this.IncCounterInitAndEnableCompareLogicAsync(ulChannel, ulValue, ulMode, ulSynchroTrigger, ulOption01, ulOption02, null);
        }
        
        public void IncCounterInitAndEnableCompareLogicAsync(ulong ulChannel, ulong ulValue, ulong ulMode, ulong ulSynchroTrigger, ulong ulOption01, ulong ulOption02, object userState) {
            if ((this.IncCounterInitAndEnableCompareLogicOperationCompleted == null)) {
                this.IncCounterInitAndEnableCompareLogicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncCounterInitAndEnableCompareLogicOperationCompleted);
            }
            // This argument list must stay identical to the synchronous one above.
            this.InvokeAsync("IncCounterInitAndEnableCompareLogic", new object[] {
                        ulChannel,
                        ulValue,
                        ulMode,
                        ulSynchroTrigger,
                        ulOption01,
                        ulOption02}, this.IncCounterInitAndEnableCompareLogicOperationCompleted, userState);
        }
        
        private void OnIncCounterInitAndEnableCompareLogicOperationCompleted(object arg) {
            if ((this.IncCounterInitAndEnableCompareLogicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IncCounterInitAndEnableCompareLogicCompleted(this, new IncCounterInitAndEnableCompareLogicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int IncCounterDisableAndReleaseCompareLogic(ulong ulChannel, out int syserrno) {
            object[] results = this.Invoke("IncCounterDisableAndReleaseCompareLogic", new object[] {
                        ulChannel});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public void IncCounterDisableAndReleaseCompareLogicAsync(ulong ulChannel) {
            this.IncCounterDisableAndReleaseCompareLogicAsync(ulChannel, null);
        }
        
        public void IncCounterDisableAndReleaseCompareLogicAsync(ulong ulChannel, object userState) {
            if ((this.IncCounterDisableAndReleaseCompareLogicOperationCompleted == null)) {
                this.IncCounterDisableAndReleaseCompareLogicOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncCounterDisableAndReleaseCompareLogicOperationCompleted);
            }
            this.InvokeAsync("IncCounterDisableAndReleaseCompareLogic", new object[] {
                        ulChannel}, this.IncCounterDisableAndReleaseCompareLogicOperationCompleted, userState);
        }
        
        private void OnIncCounterDisableAndReleaseCompareLogicOperationCompleted(object arg) {
            if ((this.IncCounterDisableAndReleaseCompareLogicCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IncCounterDisableAndReleaseCompareLogicCompleted(this, new IncCounterDisableAndReleaseCompareLogicCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int IncCounterRelease(ulong ulChannel, out int syserrno) {
            object[] results = this.Invoke("IncCounterRelease", new object[] {
                        ulChannel});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public void IncCounterReleaseAsync(ulong ulChannel) {
            this.IncCounterReleaseAsync(ulChannel, null);
        }
        
        public void IncCounterReleaseAsync(ulong ulChannel, object userState) {
            if ((this.IncCounterReleaseOperationCompleted == null)) {
                this.IncCounterReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIncCounterReleaseOperationCompleted);
            }
            this.InvokeAsync("IncCounterRelease", new object[] {
                        ulChannel}, this.IncCounterReleaseOperationCompleted, userState);
        }
        
        private void OnIncCounterReleaseOperationCompleted(object arg) {
            if ((this.IncCounterReleaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IncCounterReleaseCompleted(this, new IncCounterReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse PressureGetNumberOfChannels(ulong ulOption1, out ulong ulValue) {
            // Same request and response shape as IncCounterGetNumberOfChannels and
            // SinCosGetNumberOfChannels. Only the method name differs.
            object[] results = this.Invoke("PressureGetNumberOfChannels", new object[] {
                        ulOption1});
            ulValue = ((ulong)(results[1]));
            // Index 0 is unboxed as DefaultResponse and will throw if the response carries
            // anything else at that position.
            return ((DefaultResponse)(results[0]));
        }
        
        public void PressureGetNumberOfChannelsAsync(ulong ulOption1) {
            this.PressureGetNumberOfChannelsAsync(ulOption1, null);
        }
        
        public void PressureGetNumberOfChannelsAsync(ulong ulOption1, object userState) {
            if ((this.PressureGetNumberOfChannelsOperationCompleted == null)) {
                this.PressureGetNumberOfChannelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPressureGetNumberOfChannelsOperationCompleted);
            }
            this.InvokeAsync("PressureGetNumberOfChannels", new object[] {
                        ulOption1}, this.PressureGetNumberOfChannelsOperationCompleted, userState);
        }
        
        private void OnPressureGetNumberOfChannelsOperationCompleted(object arg) {
            if ((this.PressureGetNumberOfChannelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PressureGetNumberOfChannelsCompleted(this, new PressureGetNumberOfChannelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int PressureSetChannelConfiguration(ulong ulChannel, double dSensorSensibility, double dSensorOffset, ulong ulOption1, out int syserrno) {
            // Sensibility and offset go out as doubles, between the channel and the option word.
            object[] results = this.Invoke("PressureSetChannelConfiguration", new object[] {
                        ulChannel,
                        dSensorSensibility,
                        dSensorOffset,
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public void PressureSetChannelConfigurationAsync(ulong ulChannel, double dSensorSensibility, double dSensorOffset, ulong ulOption1) {
            this.PressureSetChannelConfigurationAsync(ulChannel, dSensorSensibility, dSensorOffset, ulOption1, null);
        }
        
        public void PressureSetChannelConfigurationAsync(ulong ulChannel, double dSensorSensibility, double dSensorOffset, ulong ulOption1, object userState) {
            if ((this.PressureSetChannelConfigurationOperationCompleted == null)) {
                this.PressureSetChannelConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPressureSetChannelConfigurationOperationCompleted);
            }
            this.InvokeAsync("PressureSetChannelConfiguration", new object[] {
                        ulChannel,
                        dSensorSensibility,
                        dSensorOffset,
                        ulOption1}, this.PressureSetChannelConfigurationOperationCompleted, userState);
        }
        
        private void OnPressureSetChannelConfigurationOperationCompleted(object arg) {
            if ((this.PressureSetChannelConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PressureSetChannelConfigurationCompleted(this, new PressureSetChannelConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int PressureSetSamplingRate(ulong ulChannelGroup, ulong ulBaseSamplingRate, ulong ulOption1, out int syserrno) {
            // This call addresses a channel group, while PressureGetConfiguration reads the base
            // sampling rate back per channel.
            object[] results = this.Invoke("PressureSetSamplingRate", new object[] {
                        ulChannelGroup,
                        ulBaseSamplingRate,
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public void PressureSetSamplingRateAsync(ulong ulChannelGroup, ulong ulBaseSamplingRate, ulong ulOption1) {
            this.PressureSetSamplingRateAsync(ulChannelGroup, ulBaseSamplingRate, ulOption1, null);
        }
        
        public void PressureSetSamplingRateAsync(ulong ulChannelGroup, ulong ulBaseSamplingRate, ulong ulOption1, object userState) {
            if ((this.PressureSetSamplingRateOperationCompleted == null)) {
                this.PressureSetSamplingRateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPressureSetSamplingRateOperationCompleted);
            }
            this.InvokeAsync("PressureSetSamplingRate", new object[] {
                        ulChannelGroup,
                        ulBaseSamplingRate,
                        ulOption1}, this.PressureSetSamplingRateOperationCompleted, userState);
        }
        
        private void OnPressureSetSamplingRateOperationCompleted(object arg) {
            if ((this.PressureSetSamplingRateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PressureSetSamplingRateCompleted(this, new PressureSetSamplingRateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse PressureGetConfiguration(ulong ulChannel, ulong ulOption1, out double dSensorSensibility, out double dSensorOffset, out ulong ulBaseSamplingRate) {
            // Channel and option go out. Sensibility, offset and base sampling rate return in that
            // order after the status.
            object[] results = this.Invoke("PressureGetConfiguration", new object[] {
                        ulChannel,
                        ulOption1});
            // Both doubles come back at indexes 1 and 2. Swapping them compiles and runs without
            // error but exchanges sensibility and offset. Only index 3 is typed differently.
            dSensorSensibility = ((double)(results[1]));
            dSensorOffset = ((double)(results[2]));
            ulBaseSamplingRate = ((ulong)(results[3]));
            return ((DefaultResponse)(results[0]));
        }
        
        public void PressureGetConfigurationAsync(ulong ulChannel, ulong ulOption1) {
            this.PressureGetConfigurationAsync(ulChannel, ulOption1, null);
        }
        
        public void PressureGetConfigurationAsync(ulong ulChannel, ulong ulOption1, object userState) {
            if ((this.PressureGetConfigurationOperationCompleted == null)) {
                this.PressureGetConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPressureGetConfigurationOperationCompleted);
            }
            this.InvokeAsync("PressureGetConfiguration", new object[] {
                        ulChannel,
                        ulOption1}, this.PressureGetConfigurationOperationCompleted, userState);
        }
        
        private void OnPressureGetConfigurationOperationCompleted(object arg) {
            if ((this.PressureGetConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PressureGetConfigurationCompleted(this, new PressureGetConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse SinCosGetNumberOfChannels(ulong ulOption1, out ulong ulValue) {
            // The count arrives at index 1 as a ulong, like the other channel-count queries.
            object[] results = this.Invoke("SinCosGetNumberOfChannels", new object[] {
                        ulOption1});
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        public void SinCosGetNumberOfChannelsAsync(ulong ulOption1) {
            this.SinCosGetNumberOfChannelsAsync(ulOption1, null);
        }
        
        public void SinCosGetNumberOfChannelsAsync(ulong ulOption1, object userState) {
            if ((this.SinCosGetNumberOfChannelsOperationCompleted == null)) {
                this.SinCosGetNumberOfChannelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSinCosGetNumberOfChannelsOperationCompleted);
            }
            this.InvokeAsync("SinCosGetNumberOfChannels", new object[] {
                        ulOption1}, this.SinCosGetNumberOfChannelsOperationCompleted, userState);
        }
        
        private void OnSinCosGetNumberOfChannelsOperationCompleted(object arg) {
            if ((this.SinCosGetNumberOfChannelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SinCosGetNumberOfChannelsCompleted(this, new SinCosGetNumberOfChannelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse SinCosInit(ulong ulChannel, double dSignalPeriod, ulong ulResolution, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, out ulong ulMaxInputFrequency, out ulong ulInfo01, out ulong ulInfo02) {
            // The signal period is the only double among the inputs, and it sits second. All other
            // inputs are ulong.
            object[] results = this.Invoke("SinCosInit", new object[] {
                        ulChannel,
                        dSignalPeriod,
                        ulResolution,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04});
            // The three ulong outputs follow the DefaultResponse at index 0 in declared order. As
            // in the other multi-output calls, a wrong index here produces no cast error, only
            // wrong values.
            ulMaxInputFrequency = ((ulong)(results[1]));
            ulInfo01 = ((ulong)(results[2]));
            ulInfo02 = ((ulong)(results[3]));
            return ((DefaultResponse)(results[0]));
        }
        
        public void SinCosInitAsync(ulong ulChannel, double dSignalPeriod, ulong ulResolution, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04) {
            this.SinCosInitAsync(ulChannel, dSignalPeriod, ulResolution, ulOption01, ulOption02, ulOption03, ulOption04, null);
        }
        
        public void SinCosInitAsync(ulong ulChannel, double dSignalPeriod, ulong ulResolution, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, object userState) {
            if ((this.SinCosInitOperationCompleted == null)) {
                this.SinCosInitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSinCosInitOperationCompleted);
            }
            // The argument order matches SinCosInit so that both paths send the same request.
            this.InvokeAsync("SinCosInit", new object[] {
                        ulChannel,
                        dSignalPeriod,
                        ulResolution,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, this.SinCosInitOperationCompleted, userState);
        }
    }
}
