namespace Filter.MSXExxxxWeb {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <remarks/>
    public partial class MSXExxxx : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AcquisitionSequenceInitAndStart(ulong ulNbrOfChannel, AcquisitionSequenceInitAndStartChannelListParam psChannelList, ulong ulAcquisitionTime, ulong ulAcquisitionTimeUnit, ulong ulNbrOfSequence, ulong ulNbrMaxSequenceToTransfer, ulong ulTriggerMask, ulong ulTriggerMode, ulong ulHardwareTriggerEdge, ulong ulHardwareTriggerCount, ulong ulByTriggerNbrOfSeqToAcquire, ulong ulDataFormat, ulong ulForceStart, ulong ulOption1, ulong ulOption2, ulong ulOption3, out int syserrno) {
            // Invoke finds the SOAP metadata for this call by the string name, so the string must
            // equal this method's name exactly. The argument array is serialized by position
            // against this signature, so the sixteen values must stay in declaration order. A
            // renamed method or a reordered array still compiles but sends mismatched parameters
            // or fails at run time. A SOAP fault surfaces as a SoapException and a transport
            // failure as a WebException; in either case the out value is never assigned for the
            // caller.
            object[] results = this.Invoke("AcquisitionSequenceInitAndStart", new object[] {
                        ulNbrOfChannel,
                        psChannelList,
                        ulAcquisitionTime,
                        ulAcquisitionTimeUnit,
                        ulNbrOfSequence,
                        ulNbrMaxSequenceToTransfer,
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
            // The array returned by Invoke holds the service's return value at index 0 and the out
            // parameters after it, in signature order. Here results[0] is iReturnValue and
            // results[1] is syserrno. Both are unboxing casts, so each cast type must equal the
            // declared type of its parameter exactly; a boxed int cast to any other type throws
            // InvalidCastException.
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AcquisitionSequenceInitAndStartAsync(ulong ulNbrOfChannel, AcquisitionSequenceInitAndStartChannelListParam psChannelList, ulong ulAcquisitionTime, ulong ulAcquisitionTimeUnit, ulong ulNbrOfSequence, ulong ulNbrMaxSequenceToTransfer, ulong ulTriggerMask, ulong ulTriggerMode, ulong ulHardwareTriggerEdge, ulong ulHardwareTriggerCount, ulong ulByTriggerNbrOfSeqToAcquire, ulong ulDataFormat, ulong ulForceStart, ulong ulOption1, ulong ulOption2, ulong ulOption3) {
            // Passing a null userState means a completed handler cannot tell this call apart from
            // other calls of the same operation still pending.
            this.AcquisitionSequenceInitAndStartAsync(ulNbrOfChannel, psChannelList, ulAcquisitionTime, ulAcquisitionTimeUnit, ulNbrOfSequence, ulNbrMaxSequenceToTransfer, ulTriggerMask, ulTriggerMode, ulHardwareTriggerEdge, ulHardwareTriggerCount, ulByTriggerNbrOfSeqToAcquire, ulDataFormat, ulForceStart, ulOption1, ulOption2, ulOption3, null);
        }
        
        /// <remarks/>
        public void AcquisitionSequenceInitAndStartAsync(ulong ulNbrOfChannel, AcquisitionSequenceInitAndStartChannelListParam psChannelList, ulong ulAcquisitionTime, ulong ulAcquisitionTimeUnit, ulong ulNbrOfSequence, ulong ulNbrMaxSequenceToTransfer, ulong ulTriggerMask, ulong ulTriggerMode, ulong ulHardwareTriggerEdge, ulong ulHardwareTriggerCount, ulong ulByTriggerNbrOfSeqToAcquire, ulong ulDataFormat, ulong ulForceStart, ulong ulOption1, ulong ulOption2, ulong ulOption3, object userState) {
            // The callback delegate is created on first use and cached in the field, so later
            // calls reuse the one instance.
            if ((this.AcquisitionSequenceInitAndStartOperationCompleted == null)) {
                this.AcquisitionSequenceInitAndStartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquisitionSequenceInitAndStartOperationCompleted);
            }
            // The async call uses the same name and the same argument order as the synchronous
            // method, because it is serialized from that method's metadata. It returns at once and
            // yields no values here; the return value and syserrno arrive only through the
            // completed event.
            this.InvokeAsync("AcquisitionSequenceInitAndStart", new object[] {
                        ulNbrOfChannel,
                        psChannelList,
                        ulAcquisitionTime,
                        ulAcquisitionTimeUnit,
                        ulNbrOfSequence,
                        ulNbrMaxSequenceToTransfer,
                        ulTriggerMask,
                        ulTriggerMode,
                        ulHardwareTriggerEdge,
                        ulHardwareTriggerCount,
                        ulByTriggerNbrOfSeqToAcquire,
                        ulDataFormat,
                        ulForceStart,
                        ulOption1,
                        ulOption2,
                        ulOption3}, this.AcquisitionSequenceInitAndStartOperationCompleted, userState);
        }
        
        private void OnAcquisitionSequenceInitAndStartOperationCompleted(object arg) {
            // If no handler is subscribed when the call completes, the results, the error and the
            // cancellation flag are all dropped, and a failed call goes unnoticed.
            if ((this.AcquisitionSequenceInitAndStartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event fires on the synchronization context captured when the async call
                // started, so a handler started from a UI thread runs back on that thread.
                // Handlers need to check Error and Cancelled before using the results, since a
                // failed or cancelled call carries no return values from the service.
                this.AcquisitionSequenceInitAndStartCompleted(this, new AcquisitionSequenceInitAndStartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AcquisitionSequenceStopAndRelease(out int syserrno) {
            // The operation takes no arguments, but an empty array must still be passed to Invoke.
            // The result layout is the same as for the other int-returning calls: index 0 is the
            // return value and index 1 is syserrno.
            object[] results = this.Invoke("AcquisitionSequenceStopAndRelease", new object[0]);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AcquisitionSequenceStopAndReleaseAsync() {
            this.AcquisitionSequenceStopAndReleaseAsync(null);
        }
        
        /// <remarks/>
        public void AcquisitionSequenceStopAndReleaseAsync(object userState) {
            if ((this.AcquisitionSequenceStopAndReleaseOperationCompleted == null)) {
                this.AcquisitionSequenceStopAndReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAcquisitionSequenceStopAndReleaseOperationCompleted);
            }
            // An empty argument array is used here too, keeping the async request identical to the
            // synchronous one.
            this.InvokeAsync("AcquisitionSequenceStopAndRelease", new object[0], this.AcquisitionSequenceStopAndReleaseOperationCompleted, userState);
        }
        
        private void OnAcquisitionSequenceStopAndReleaseOperationCompleted(object arg) {
            if ((this.AcquisitionSequenceStopAndReleaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AcquisitionSequenceStopAndReleaseCompleted(this, new AcquisitionSequenceStopAndReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse AnalogInputGetNumberOfChannels(ulong ulOption1, out ulong ulValue) {
            // This call reports its status through the sResponse element at results[0], not
            // through an int and syserrno; the single out value is at results[1].
            object[] results = this.Invoke("AnalogInputGetNumberOfChannels", new object[] {
                        ulOption1});
            ulValue = ((ulong)(results[1]));
            // The response object is cast last, after the out value has been assigned from
            // results[1].
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AnalogInputGetNumberOfChannelsAsync(ulong ulOption1) {
            this.AnalogInputGetNumberOfChannelsAsync(ulOption1, null);
        }
        
        /// <remarks/>
        public void AnalogInputGetNumberOfChannelsAsync(ulong ulOption1, object userState) {
            if ((this.AnalogInputGetNumberOfChannelsOperationCompleted == null)) {
                this.AnalogInputGetNumberOfChannelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnalogInputGetNumberOfChannelsOperationCompleted);
            }
            this.InvokeAsync("AnalogInputGetNumberOfChannels", new object[] {
                        ulOption1}, this.AnalogInputGetNumberOfChannelsOperationCompleted, userState);
        }
        
        private void OnAnalogInputGetNumberOfChannelsOperationCompleted(object arg) {
            if ((this.AnalogInputGetNumberOfChannelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnalogInputGetNumberOfChannelsCompleted(this, new AnalogInputGetNumberOfChannelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse AnalogInputGetChannelsType(ulong ulOption1, out ulong[] ulType, out ulong[] ulICP) {
            object[] results = this.Invoke("AnalogInputGetChannelsType", new object[] {
                        ulOption1});
            // Both out values are arrays taken from results[1] and results[2]. Their lengths come
            // from the service response, not from ulOption1.
            ulType = ((ulong[])(results[1]));
            ulICP = ((ulong[])(results[2]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AnalogInputGetChannelsTypeAsync(ulong ulOption1) {
            this.AnalogInputGetChannelsTypeAsync(ulOption1, null);
        }
        
        /// <remarks/>
        public void AnalogInputGetChannelsTypeAsync(ulong ulOption1, object userState) {
            if ((this.AnalogInputGetChannelsTypeOperationCompleted == null)) {
                this.AnalogInputGetChannelsTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnalogInputGetChannelsTypeOperationCompleted);
            }
            this.InvokeAsync("AnalogInputGetChannelsType", new object[] {
                        ulOption1}, this.AnalogInputGetChannelsTypeOperationCompleted, userState);
        }
        
        private void OnAnalogInputGetChannelsTypeOperationCompleted(object arg) {
            if ((this.AnalogInputGetChannelsTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnalogInputGetChannelsTypeCompleted(this, new AnalogInputGetChannelsTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AnalogInputSetChannelConfiguration(ulong ulChannel, ulong ulAcDc, ulong ulSingleDiff, ulong ulPolarity, ulong ulGain, ulong ulICP, ulong ulOption1, ulong ulOption2, out int syserrno) {
            // Eight arguments go in declaration order. ulChannel comes first, and every setting
            // after it applies to that channel.
            object[] results = this.Invoke("AnalogInputSetChannelConfiguration", new object[] {
                        ulChannel,
                        ulAcDc,
                        ulSingleDiff,
                        ulPolarity,
                        ulGain,
                        ulICP,
                        ulOption1,
                        ulOption2});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AnalogInputSetChannelConfigurationAsync(ulong ulChannel, ulong ulAcDc, ulong ulSingleDiff, ulong ulPolarity, ulong ulGain, ulong ulICP, ulong ulOption1, ulong ulOption2) {
            this.AnalogInputSetChannelConfigurationAsync(ulChannel, ulAcDc, ulSingleDiff, ulPolarity, ulGain, ulICP, ulOption1, ulOption2, null);
        }
        
        /// <remarks/>
        public void AnalogInputSetChannelConfigurationAsync(ulong ulChannel, ulong ulAcDc, ulong ulSingleDiff, ulong ulPolarity, ulong ulGain, ulong ulICP, ulong ulOption1, ulong ulOption2, object userState) {
            if ((this.AnalogInputSetChannelConfigurationOperationCompleted == null)) {
                this.AnalogInputSetChannelConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnalogInputSetChannelConfigurationOperationCompleted);
            }
            this.InvokeAsync("AnalogInputSetChannelConfiguration", new object[] {
                        ulChannel,
                        ulAcDc,
                        ulSingleDiff,
                        ulPolarity,
                        ulGain,
                        ulICP,
                        ulOption1,
                        ulOption2}, this.AnalogInputSetChannelConfigurationOperationCompleted, userState);
        }
        
        private void OnAnalogInputSetChannelConfigurationOperationCompleted(object arg) {
            if ((this.AnalogInputSetChannelConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnalogInputSetChannelConfigurationCompleted(this, new AnalogInputSetChannelConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AnalogInputSetSamplingRate(ulong ulTimeBase, ulong ulTimeBaseUnity, ulong ulSamplingRate, ulong ulOption1, ulong ulOption2, out int syserrno) {
            // Five arguments go in declaration order. The time base, its unit and the rate are
            // sent as separate values.
            object[] results = this.Invoke("AnalogInputSetSamplingRate", new object[] {
                        ulTimeBase,
                        ulTimeBaseUnity,
                        ulSamplingRate,
                        ulOption1,
                        ulOption2});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AnalogInputSetSamplingRateAsync(ulong ulTimeBase, ulong ulTimeBaseUnity, ulong ulSamplingRate, ulong ulOption1, ulong ulOption2) {
            this.AnalogInputSetSamplingRateAsync(ulTimeBase, ulTimeBaseUnity, ulSamplingRate, ulOption1, ulOption2, null);
        }
        
        /// <remarks/>
        public void AnalogInputSetSamplingRateAsync(ulong ulTimeBase, ulong ulTimeBaseUnity, ulong ulSamplingRate, ulong ulOption1, ulong ulOption2, object userState) {
            if ((this.AnalogInputSetSamplingRateOperationCompleted == null)) {
                this.AnalogInputSetSamplingRateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnalogInputSetSamplingRateOperationCompleted);
            }
            this.InvokeAsync("AnalogInputSetSamplingRate", new object[] {
                        ulTimeBase,
                        ulTimeBaseUnity,
                        ulSamplingRate,
                        ulOption1,
                        ulOption2}, this.AnalogInputSetSamplingRateOperationCompleted, userState);
        }
        
        private void OnAnalogInputSetSamplingRateOperationCompleted(object arg) {
            if ((this.AnalogInputSetSamplingRateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnalogInputSetSamplingRateCompleted(this, new AnalogInputSetSamplingRateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse AnalogInputGetSamplingRate(ulong ulOption1, ulong ulOption2, out ulong ulClk, out ulong ulDivisionFactor) {
            object[] results = this.Invoke("AnalogInputGetSamplingRate", new object[] {
                        ulOption1,
                        ulOption2});
            // The clock and the division factor come back as two separate values at results[1] and
            // results[2]; they are passed through exactly as received.
            ulClk = ((ulong)(results[1]));
            ulDivisionFactor = ((ulong)(results[2]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AnalogInputGetSamplingRateAsync(ulong ulOption1, ulong ulOption2) {
            this.AnalogInputGetSamplingRateAsync(ulOption1, ulOption2, null);
        }
        
        /// <remarks/>
        public void AnalogInputGetSamplingRateAsync(ulong ulOption1, ulong ulOption2, object userState) {
            if ((this.AnalogInputGetSamplingRateOperationCompleted == null)) {
                this.AnalogInputGetSamplingRateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnalogInputGetSamplingRateOperationCompleted);
            }
            this.InvokeAsync("AnalogInputGetSamplingRate", new object[] {
                        ulOption1,
                        ulOption2}, this.AnalogInputGetSamplingRateOperationCompleted, userState);
        }
        
        private void OnAnalogInputGetSamplingRateOperationCompleted(object arg) {
            if ((this.AnalogInputGetSamplingRateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnalogInputGetSamplingRateCompleted(this, new AnalogInputGetSamplingRateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse AnalogInputGetConfiguration(ulong ulChannel, ulong ulOption1, out ulong ulType, out ulong ulICPAvailable, out ulong ulAcDc, out ulong ulSingleDiff, out ulong ulPolarity, out ulong ulGain, out ulong ulICP, out ulong ulTimeBase, out ulong ulTimeBaseUnity, out ulong ulSamplingRate) {
            // Only the channel and one option are sent; everything else about the channel comes
            // back as out values.
            object[] results = this.Invoke("AnalogInputGetConfiguration", new object[] {
                        ulChannel,
                        ulOption1});
            // Ten out values follow the response at results[1] through results[10], in signature
            // order. For example, ulTimeBase is the eighth out parameter and so reads results[8].
            // Adding, removing or reordering an out parameter shifts every index after it.
            ulType = ((ulong)(results[1]));
            ulICPAvailable = ((ulong)(results[2]));
            ulAcDc = ((ulong)(results[3]));
            ulSingleDiff = ((ulong)(results[4]));
            ulPolarity = ((ulong)(results[5]));
            ulGain = ((ulong)(results[6]));
            ulICP = ((ulong)(results[7]));
            ulTimeBase = ((ulong)(results[8]));
            ulTimeBaseUnity = ((ulong)(results[9]));
            // The highest index read is 10, so the service response must carry all ten out
            // elements.
            ulSamplingRate = ((ulong)(results[10]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AnalogInputGetConfigurationAsync(ulong ulChannel, ulong ulOption1) {
            this.AnalogInputGetConfigurationAsync(ulChannel, ulOption1, null);
        }
        
        /// <remarks/>
        public void AnalogInputGetConfigurationAsync(ulong ulChannel, ulong ulOption1, object userState) {
            if ((this.AnalogInputGetConfigurationOperationCompleted == null)) {
                this.AnalogInputGetConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnalogInputGetConfigurationOperationCompleted);
            }
            this.InvokeAsync("AnalogInputGetConfiguration", new object[] {
                        ulChannel,
                        ulOption1}, this.AnalogInputGetConfigurationOperationCompleted, userState);
        }
        
        private void OnAnalogInputGetConfigurationOperationCompleted(object arg) {
            if ((this.AnalogInputGetConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnalogInputGetConfigurationCompleted(this, new AnalogInputGetConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AnalogInputCalibrationStart(ulong ulChannel, ulong ulGainSelection, ulong ulRefSource, double dRefValue, ulong ulOption1, ulong ulOption2, out int syserrno) {
            // dRefValue is boxed as a double between ulong values. Its position must stay fourth
            // so that it meets the double parameter in the signature.
            object[] results = this.Invoke("AnalogInputCalibrationStart", new object[] {
                        ulChannel,
                        ulGainSelection,
                        ulRefSource,
                        dRefValue,
                        ulOption1,
                        ulOption2});
            // Index 0 is the return value and index 1 is syserrno, as in the other int-returning
            // calls.
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AnalogInputCalibrationStartAsync(ulong ulChannel, ulong ulGainSelection, ulong ulRefSource, double dRefValue, ulong ulOption1, ulong ulOption2) {
            this.AnalogInputCalibrationStartAsync(ulChannel, ulGainSelection, ulRefSource, dRefValue, ulOption1, ulOption2, null);
        }
        
        /// <remarks/>
        public void AnalogInputCalibrationStartAsync(ulong ulChannel, ulong ulGainSelection, ulong ulRefSource, double dRefValue, ulong ulOption1, ulong ulOption2, object userState) {
            if ((this.AnalogInputCalibrationStartOperationCompleted == null)) {
                this.AnalogInputCalibrationStartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnalogInputCalibrationStartOperationCompleted);
            }
            this.InvokeAsync("AnalogInputCalibrationStart", new object[] {
                        ulChannel,
                        ulGainSelection,
                        ulRefSource,
                        dRefValue,
                        ulOption1,
                        ulOption2}, this.AnalogInputCalibrationStartOperationCompleted, userState);
        }
        
        private void OnAnalogInputCalibrationStartOperationCompleted(object arg) {
            if ((this.AnalogInputCalibrationStartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnalogInputCalibrationStartCompleted(this, new AnalogInputCalibrationStartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse AnalogInputCalibrationGetCurrentStatus(ulong ulOption1, out ulong ulStatus, out ulong ulChannel, out double dRefValue, out double dCurrentValue) {
            // A single option goes out, and four status values come back after the response at
            // index 0.
            object[] results = this.Invoke("AnalogInputCalibrationGetCurrentStatus", new object[] {
                        ulOption1});
            ulStatus = ((ulong)(results[1]));
            ulChannel = ((ulong)(results[2]));
            // The types in this result array are mixed. Indices 1 and 2 unbox as ulong and indices
            // 3 and 4 as double, so each cast has to follow the type of its own out parameter.
            dRefValue = ((double)(results[3]));
            dCurrentValue = ((double)(results[4]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AnalogInputCalibrationGetCurrentStatusAsync(ulong ulOption1) {
            this.AnalogInputCalibrationGetCurrentStatusAsync(ulOption1, null);
        }
        
        /// <remarks/>
        public void AnalogInputCalibrationGetCurrentStatusAsync(ulong ulOption1, object userState) {
            if ((this.AnalogInputCalibrationGetCurrentStatusOperationCompleted == null)) {
                this.AnalogInputCalibrationGetCurrentStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnalogInputCalibrationGetCurrentStatusOperationCompleted);
            }
            this.InvokeAsync("AnalogInputCalibrationGetCurrentStatus", new object[] {
                        ulOption1}, this.AnalogInputCalibrationGetCurrentStatusOperationCompleted, userState);
        }
        
        private void OnAnalogInputCalibrationGetCurrentStatusOperationCompleted(object arg) {
            if ((this.AnalogInputCalibrationGetCurrentStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnalogInputCalibrationGetCurrentStatusCompleted(this, new AnalogInputCalibrationGetCurrentStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AnalogInputCalibrationNextStep(ulong ulOption1, out int syserrno) {
            // The same name-and-position rules as the other synchronous calls apply to this
            // one-argument call.
            object[] results = this.Invoke("AnalogInputCalibrationNextStep", new object[] {
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AnalogInputCalibrationNextStepAsync(ulong ulOption1) {
            this.AnalogInputCalibrationNextStepAsync(ulOption1, null);
        }
        
        /// <remarks/>
        public void AnalogInputCalibrationNextStepAsync(ulong ulOption1, object userState) {
            if ((this.AnalogInputCalibrationNextStepOperationCompleted == null)) {
                this.AnalogInputCalibrationNextStepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnalogInputCalibrationNextStepOperationCompleted);
            }
            this.InvokeAsync("AnalogInputCalibrationNextStep", new object[] {
                        ulOption1}, this.AnalogInputCalibrationNextStepOperationCompleted, userState);
        }
        
        private void OnAnalogInputCalibrationNextStepOperationCompleted(object arg) {
            if ((this.AnalogInputCalibrationNextStepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnalogInputCalibrationNextStepCompleted(this, new AnalogInputCalibrationNextStepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AnalogInputCalibrationBreak(ulong ulOption1, out int syserrno) {
            // The same name-and-position rules as the other synchronous calls apply to this
            // one-argument call.
            object[] results = this.Invoke("AnalogInputCalibrationBreak", new object[] {
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AnalogInputCalibrationBreakAsync(ulong ulOption1) {
            this.AnalogInputCalibrationBreakAsync(ulOption1, null);
        }
        
        /// <remarks/>
        public void AnalogInputCalibrationBreakAsync(ulong ulOption1, object userState) {
            if ((this.AnalogInputCalibrationBreakOperationCompleted == null)) {
                this.AnalogInputCalibrationBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnalogInputCalibrationBreakOperationCompleted);
            }
            this.InvokeAsync("AnalogInputCalibrationBreak", new object[] {
                        ulOption1}, this.AnalogInputCalibrationBreakOperationCompleted, userState);
        }
        
        private void OnAnalogInputCalibrationBreakOperationCompleted(object arg) {
            if ((this.AnalogInputCalibrationBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnalogInputCalibrationBreakCompleted(this, new AnalogInputCalibrationBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse AnalogOutputGetNumberOfChannels(ulong ulOption1, out ulong ulValue) {
            // The response is at results[0] and the channel count at results[1].
            object[] results = this.Invoke("AnalogOutputGetNumberOfChannels", new object[] {
                        ulOption1});
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void AnalogOutputGetNumberOfChannelsAsync(ulong ulOption1) {
            this.AnalogOutputGetNumberOfChannelsAsync(ulOption1, null);
        }
        
        /// <remarks/>
        public void AnalogOutputGetNumberOfChannelsAsync(ulong ulOption1, object userState) {
            if ((this.AnalogOutputGetNumberOfChannelsOperationCompleted == null)) {
                this.AnalogOutputGetNumberOfChannelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAnalogOutputGetNumberOfChannelsOperationCompleted);
            }
            this.InvokeAsync("AnalogOutputGetNumberOfChannels", new object[] {
                        ulOption1}, this.AnalogOutputGetNumberOfChannelsOperationCompleted, userState);
        }
        
        private void OnAnalogOutputGetNumberOfChannelsOperationCompleted(object arg) {
            if ((this.AnalogOutputGetNumberOfChannelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AnalogOutputGetNumberOfChannelsCompleted(this, new AnalogOutputGetNumberOfChannelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int AnalogOutputWrite1Value(ulong ulChannel, ulong ulOutputType, ulong ulPolarity, ulong ulTriggerMask, ulong ulTriggerEdgeSelection, ulong ulTriggerCount, ulong ulValue, ulong ulOption01, ulong ulOption02, ulong ulOption03, out int syserrno) {
            // Ten arguments are sent in declaration order. Here the option parameters are named
            // ulOption01 to ulOption03, and the name of each array element must match its
            // parameter.
            object[] results = this.Invoke("AnalogOutputWrite1Value", new object[] {
                        ulChannel,
                        ulOutputType,
                        ulPolarity,
                        ulTriggerMask,
                        ulTriggerEdgeSelection,
                        ulTriggerCount,
                        ulValue,
                        ulOption01,
                        ulOption02,
                        ulOption03});
            // The result layout matches the other int-returning calls: the return value at index 0
            // and syserrno at index 1.
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
    }
}
