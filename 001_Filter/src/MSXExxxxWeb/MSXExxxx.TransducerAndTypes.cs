namespace Filter.MSXExxxxWeb {
    public partial class MSXExxxx : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        private void OnTemperatureDiagnosticOperationCompleted(object arg) {
            if ((this.TemperatureDiagnosticCompleted != null)) {
                // The argument is always the InvokeCompletedEventArgs that InvokeAsync passed to
                // this callback, so the cast holds for every call this class starts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // InvokeAsync posts the completion through the synchronization context that was
                // current when the call started. In Windows Forms, that is the UI thread if the
                // call was started there.
                this.TemperatureDiagnosticCompleted(this, new TemperatureDiagnosticCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse TransducerGetNumberOfChannels(ulong ulOption1, out ulong ulValue) {
            // Invoke finds the SOAP metadata by this method-name string, so the string must match
            // both this C# method and the service operation. The returned array holds the return
            // value at index 0 and then the out values in declaration order. Renaming or
            // reordering on one side only breaks the call or the casts below.
            object[] results = this.Invoke("TransducerGetNumberOfChannels", new object[] {
                        ulOption1});
            // An unboxing cast to ulong, int or double throws if the slot is null or holds another
            // boxed type. A reply that leaves out a value therefore fails here instead of
            // producing zero.
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }

        /// <remarks/>
        public void TransducerGetNumberOfChannelsAsync(ulong ulOption1) {
            // This overload passes a null userState. A call started this way cannot be singled out
            // by CancelAsync, and its completion cannot be matched to its request when several are
            // pending.
            this.TransducerGetNumberOfChannelsAsync(ulOption1, null);
        }

        /// <remarks/>
        public void TransducerGetNumberOfChannelsAsync(ulong ulOption1, object userState) {
            // The callback delegate is created on the first async call and reused for every later
            // one, including calls that overlap. Overlapping results are told apart only by
            // UserState.
            if ((this.TransducerGetNumberOfChannelsOperationCompleted == null)) {
                this.TransducerGetNumberOfChannelsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransducerGetNumberOfChannelsOperationCompleted);
            }
            // InvokeAsync returns at once. A SOAP fault or transport failure is not thrown here;
            // it arrives in the Error property of the completion event args.
            this.InvokeAsync("TransducerGetNumberOfChannels", new object[] {
                        ulOption1}, this.TransducerGetNumberOfChannelsOperationCompleted, userState);
        }

        private void OnTransducerGetNumberOfChannelsOperationCompleted(object arg) {
            if ((this.TransducerGetNumberOfChannelsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When nobody has subscribed to the Completed event, the result and any error are
                // dropped without notice. Subscribe before calling the Async method.
                this.TransducerGetNumberOfChannelsCompleted(this, new TransducerGetNumberOfChannelsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse TransducerGetChannelsType(ulong ulOption1, out ulong[] ulType) {
            object[] results = this.Invoke("TransducerGetChannelsType", new object[] {
                        ulOption1});
            // An array cast passes null through, so ulType may be null rather than empty when the
            // reply has no array. Callers must check before indexing.
            ulType = ((ulong[])(results[1]));
            return ((DefaultResponse)(results[0]));
        }

        /// <remarks/>
        public void TransducerGetChannelsTypeAsync(ulong ulOption1) {
            this.TransducerGetChannelsTypeAsync(ulOption1, null);
        }

        /// <remarks/>
        public void TransducerGetChannelsTypeAsync(ulong ulOption1, object userState) {
            if ((this.TransducerGetChannelsTypeOperationCompleted == null)) {
                this.TransducerGetChannelsTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransducerGetChannelsTypeOperationCompleted);
            }
            this.InvokeAsync("TransducerGetChannelsType", new object[] {
                        ulOption1}, this.TransducerGetChannelsTypeOperationCompleted, userState);
        }

        private void OnTransducerGetChannelsTypeOperationCompleted(object arg) {
            if ((this.TransducerGetChannelsTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransducerGetChannelsTypeCompleted(this, new TransducerGetChannelsTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse TransducerGetChannelTransducersList(ulong ulChannel, ulong ulOption1, out ulong ulTransducerNbr, out ulong[] ulCalibrated, out TransducerTypeInfo[] sTransducerTypeInfo) {
            object[] results = this.Invoke("TransducerGetChannelTransducersList", new object[] {
                        ulChannel,
                        ulOption1});
            // ulTransducerNbr and the lengths of the two arrays below come back separately, and
            // nothing here checks that they agree. Iterate over the array length, not the count,
            // to avoid running past the end.
            ulTransducerNbr = ((ulong)(results[1]));
            ulCalibrated = ((ulong[])(results[2]));
            sTransducerTypeInfo = ((TransducerTypeInfo[])(results[3]));
            return ((DefaultResponse)(results[0]));
        }

        /// <remarks/>
        public void TransducerGetChannelTransducersListAsync(ulong ulChannel, ulong ulOption1) {
            this.TransducerGetChannelTransducersListAsync(ulChannel, ulOption1, null);
        }

        /// <remarks/>
        public void TransducerGetChannelTransducersListAsync(ulong ulChannel, ulong ulOption1, object userState) {
            if ((this.TransducerGetChannelTransducersListOperationCompleted == null)) {
                this.TransducerGetChannelTransducersListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransducerGetChannelTransducersListOperationCompleted);
            }
            this.InvokeAsync("TransducerGetChannelTransducersList", new object[] {
                        ulChannel,
                        ulOption1}, this.TransducerGetChannelTransducersListOperationCompleted, userState);
        }

        private void OnTransducerGetChannelTransducersListOperationCompleted(object arg) {
            if ((this.TransducerGetChannelTransducersListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransducerGetChannelTransducersListCompleted(this, new TransducerGetChannelTransducersListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int TransducerSetChannelConfiguration(ulong ulChannel, ulong ulTransducerIndex, ulong ulDirection, ulong ulOption1, out int syserrno) {
            // Operations that return int report the outcome through the return value plus
            // syserrno. Operations that return DefaultResponse report it through that object
            // instead. The two conventions must be checked differently.
            object[] results = this.Invoke("TransducerSetChannelConfiguration", new object[] {
                        ulChannel,
                        ulTransducerIndex,
                        ulDirection,
                        ulOption1});
            // syserrno is unboxed separately from the return value, so a reply missing either one
            // throws even if the other is present.
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void TransducerSetChannelConfigurationAsync(ulong ulChannel, ulong ulTransducerIndex, ulong ulDirection, ulong ulOption1) {
            this.TransducerSetChannelConfigurationAsync(ulChannel, ulTransducerIndex, ulDirection, ulOption1, null);
        }

        /// <remarks/>
        public void TransducerSetChannelConfigurationAsync(ulong ulChannel, ulong ulTransducerIndex, ulong ulDirection, ulong ulOption1, object userState) {
            if ((this.TransducerSetChannelConfigurationOperationCompleted == null)) {
                this.TransducerSetChannelConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransducerSetChannelConfigurationOperationCompleted);
            }
            // The argument order here must match the synchronous
            // TransducerSetChannelConfiguration. Both go through the same method metadata, looked
            // up by name.
            this.InvokeAsync("TransducerSetChannelConfiguration", new object[] {
                        ulChannel,
                        ulTransducerIndex,
                        ulDirection,
                        ulOption1}, this.TransducerSetChannelConfigurationOperationCompleted, userState);
        }

        private void OnTransducerSetChannelConfigurationOperationCompleted(object arg) {
            if ((this.TransducerSetChannelConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransducerSetChannelConfigurationCompleted(this, new TransducerSetChannelConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse TransducerGetChannelConfiguration(ulong ulChannel, ulong ulOption1, out ulong ulType, out ulong ulTransducerIndex, out ulong ulCalibrated, out ulong ulDirection) {
            // The four out values are read from fixed positions 1 to 4. Adding or reordering out
            // parameters in the signature shifts every index after the change.
            object[] results = this.Invoke("TransducerGetChannelConfiguration", new object[] {
                        ulChannel,
                        ulOption1});
            ulType = ((ulong)(results[1]));
            ulTransducerIndex = ((ulong)(results[2]));
            ulCalibrated = ((ulong)(results[3]));
            ulDirection = ((ulong)(results[4]));
            return ((DefaultResponse)(results[0]));
        }

        /// <remarks/>
        public void TransducerGetChannelConfigurationAsync(ulong ulChannel, ulong ulOption1) {
            this.TransducerGetChannelConfigurationAsync(ulChannel, ulOption1, null);
        }

        /// <remarks/>
        public void TransducerGetChannelConfigurationAsync(ulong ulChannel, ulong ulOption1, object userState) {
            if ((this.TransducerGetChannelConfigurationOperationCompleted == null)) {
                this.TransducerGetChannelConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransducerGetChannelConfigurationOperationCompleted);
            }
            this.InvokeAsync("TransducerGetChannelConfiguration", new object[] {
                        ulChannel,
                        ulOption1}, this.TransducerGetChannelConfigurationOperationCompleted, userState);
        }

        private void OnTransducerGetChannelConfigurationOperationCompleted(object arg) {
            if ((this.TransducerGetChannelConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransducerGetChannelConfigurationCompleted(this, new TransducerGetChannelConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse TransducerGetChannelTransducersCalibrationDataList(ulong ulChannel, ulong ulOption1, out ulong ulNbr, out TransducerCalibrationInfo[] sTransducerCalibrationInfo) {
            // ulNbr and the length of sTransducerCalibrationInfo are returned separately. The
            // array may be null, and its length is not checked against ulNbr.
            object[] results = this.Invoke("TransducerGetChannelTransducersCalibrationDataList", new object[] {
                        ulChannel,
                        ulOption1});
            ulNbr = ((ulong)(results[1]));
            sTransducerCalibrationInfo = ((TransducerCalibrationInfo[])(results[2]));
            return ((DefaultResponse)(results[0]));
        }

        /// <remarks/>
        public void TransducerGetChannelTransducersCalibrationDataListAsync(ulong ulChannel, ulong ulOption1) {
            this.TransducerGetChannelTransducersCalibrationDataListAsync(ulChannel, ulOption1, null);
        }

        /// <remarks/>
        public void TransducerGetChannelTransducersCalibrationDataListAsync(ulong ulChannel, ulong ulOption1, object userState) {
            if ((this.TransducerGetChannelTransducersCalibrationDataListOperationCompleted == null)) {
                this.TransducerGetChannelTransducersCalibrationDataListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransducerGetChannelTransducersCalibrationDataListOperationCompleted);
            }
            this.InvokeAsync("TransducerGetChannelTransducersCalibrationDataList", new object[] {
                        ulChannel,
                        ulOption1}, this.TransducerGetChannelTransducersCalibrationDataListOperationCompleted, userState);
        }

        private void OnTransducerGetChannelTransducersCalibrationDataListOperationCompleted(object arg) {
            if ((this.TransducerGetChannelTransducersCalibrationDataListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransducerGetChannelTransducersCalibrationDataListCompleted(this, new TransducerGetChannelTransducersCalibrationDataListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse TransducerDataBaseGetList(ulong ulOption1, out ulong ulTransducerNbr, out TransducerTypeInfo[] sTransducerTypeInfo) {
            // The same count-and-array pattern as the channel list applies here. Rely on the
            // array, after a null check, rather than on ulTransducerNbr.
            object[] results = this.Invoke("TransducerDataBaseGetList", new object[] {
                        ulOption1});
            ulTransducerNbr = ((ulong)(results[1]));
            sTransducerTypeInfo = ((TransducerTypeInfo[])(results[2]));
            return ((DefaultResponse)(results[0]));
        }

        /// <remarks/>
        public void TransducerDataBaseGetListAsync(ulong ulOption1) {
            this.TransducerDataBaseGetListAsync(ulOption1, null);
        }

        /// <remarks/>
        public void TransducerDataBaseGetListAsync(ulong ulOption1, object userState) {
            if ((this.TransducerDataBaseGetListOperationCompleted == null)) {
                this.TransducerDataBaseGetListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransducerDataBaseGetListOperationCompleted);
            }
            this.InvokeAsync("TransducerDataBaseGetList", new object[] {
                        ulOption1}, this.TransducerDataBaseGetListOperationCompleted, userState);
        }

        private void OnTransducerDataBaseGetListOperationCompleted(object arg) {
            if ((this.TransducerDataBaseGetListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransducerDataBaseGetListCompleted(this, new TransducerDataBaseGetListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int TransducerDataBaseAdd(ulong ulTransducerIndex, string cName, ulong ulType, double dVeff, double dRange, double dSensitivity, ulong ulNominalFrequency, ulong ulImpedance, ulong ulOption1, out int syserrno) {
            // The array must list the parameters in the same order as the method signature,
            // because the SOAP body is built by position. Swapping two doubles such as dRange and
            // dSensitivity would compile and send wrong values without error.
            object[] results = this.Invoke("TransducerDataBaseAdd", new object[] {
                        ulTransducerIndex,
                        cName,
                        ulType,
                        dVeff,
                        dRange,
                        dSensitivity,
                        ulNominalFrequency,
                        ulImpedance,
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void TransducerDataBaseAddAsync(ulong ulTransducerIndex, string cName, ulong ulType, double dVeff, double dRange, double dSensitivity, ulong ulNominalFrequency, ulong ulImpedance, ulong ulOption1) {
            this.TransducerDataBaseAddAsync(ulTransducerIndex, cName, ulType, dVeff, dRange, dSensitivity, ulNominalFrequency, ulImpedance, ulOption1, null);
        }

        /// <remarks/>
        public void TransducerDataBaseAddAsync(ulong ulTransducerIndex, string cName, ulong ulType, double dVeff, double dRange, double dSensitivity, ulong ulNominalFrequency, ulong ulImpedance, ulong ulOption1, object userState) {
            if ((this.TransducerDataBaseAddOperationCompleted == null)) {
                this.TransducerDataBaseAddOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransducerDataBaseAddOperationCompleted);
            }
            // The same positional rule applies to this asynchronous form. Keep its argument list
            // in step with the synchronous method above.
            this.InvokeAsync("TransducerDataBaseAdd", new object[] {
                        ulTransducerIndex,
                        cName,
                        ulType,
                        dVeff,
                        dRange,
                        dSensitivity,
                        ulNominalFrequency,
                        ulImpedance,
                        ulOption1}, this.TransducerDataBaseAddOperationCompleted, userState);
        }

        private void OnTransducerDataBaseAddOperationCompleted(object arg) {
            if ((this.TransducerDataBaseAddCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransducerDataBaseAddCompleted(this, new TransducerDataBaseAddCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int TransducerDataBaseDelete(ulong ulTransducerIndex, ulong ulOption1, out int syserrno) {
            // Deletion is addressed only by ulTransducerIndex. Any rule about indices still in use
            // by a channel is applied by the service, not here.
            object[] results = this.Invoke("TransducerDataBaseDelete", new object[] {
                        ulTransducerIndex,
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void TransducerDataBaseDeleteAsync(ulong ulTransducerIndex, ulong ulOption1) {
            this.TransducerDataBaseDeleteAsync(ulTransducerIndex, ulOption1, null);
        }

        /// <remarks/>
        public void TransducerDataBaseDeleteAsync(ulong ulTransducerIndex, ulong ulOption1, object userState) {
            if ((this.TransducerDataBaseDeleteOperationCompleted == null)) {
                this.TransducerDataBaseDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransducerDataBaseDeleteOperationCompleted);
            }
            this.InvokeAsync("TransducerDataBaseDelete", new object[] {
                        ulTransducerIndex,
                        ulOption1}, this.TransducerDataBaseDeleteOperationCompleted, userState);
        }

        private void OnTransducerDataBaseDeleteOperationCompleted(object arg) {
            if ((this.TransducerDataBaseDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransducerDataBaseDeleteCompleted(this, new TransducerDataBaseDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse TransducerDataBaseDownLoad(ulong ulOption1, out byte[] sArray, out ulong ulEOF) {
            object[] results = this.Invoke("TransducerDataBaseDownLoad", new object[] {
                        ulOption1});
            // sArray may be null when the reply carries no data. ulEOF is only passed back from
            // the service, and this proxy never reads it.
            sArray = ((byte[])(results[1]));
            ulEOF = ((ulong)(results[2]));
            return ((DefaultResponse)(results[0]));
        }

        /// <remarks/>
        public void TransducerDataBaseDownLoadAsync(ulong ulOption1) {
            this.TransducerDataBaseDownLoadAsync(ulOption1, null);
        }

        /// <remarks/>
        public void TransducerDataBaseDownLoadAsync(ulong ulOption1, object userState) {
            if ((this.TransducerDataBaseDownLoadOperationCompleted == null)) {
                this.TransducerDataBaseDownLoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransducerDataBaseDownLoadOperationCompleted);
            }
            this.InvokeAsync("TransducerDataBaseDownLoad", new object[] {
                        ulOption1}, this.TransducerDataBaseDownLoadOperationCompleted, userState);
        }

        private void OnTransducerDataBaseDownLoadOperationCompleted(object arg) {
            if ((this.TransducerDataBaseDownLoadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransducerDataBaseDownLoadCompleted(this, new TransducerDataBaseDownLoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int TransducerDataBaseUpLoad([System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")] byte[] sData, ulong ulDataOffset, ulong ulEOF, ulong ulOption1, out int syserrno) {
            // sData is serialized as base64Binary, so the message carries about four characters
            // for every three bytes. For example, a 3000-byte chunk becomes 4000 characters.
            // Nothing here ties sData's length to ulDataOffset or ulEOF; all three go to the
            // service unchanged.
            object[] results = this.Invoke("TransducerDataBaseUpLoad", new object[] {
                        sData,
                        ulDataOffset,
                        ulEOF,
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void TransducerDataBaseUpLoadAsync(byte[] sData, ulong ulDataOffset, ulong ulEOF, ulong ulOption1) {
            this.TransducerDataBaseUpLoadAsync(sData, ulDataOffset, ulEOF, ulOption1, null);
        }

        /// <remarks/>
        public void TransducerDataBaseUpLoadAsync(byte[] sData, ulong ulDataOffset, ulong ulEOF, ulong ulOption1, object userState) {
            if ((this.TransducerDataBaseUpLoadOperationCompleted == null)) {
                this.TransducerDataBaseUpLoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransducerDataBaseUpLoadOperationCompleted);
            }
            this.InvokeAsync("TransducerDataBaseUpLoad", new object[] {
                        sData,
                        ulDataOffset,
                        ulEOF,
                        ulOption1}, this.TransducerDataBaseUpLoadOperationCompleted, userState);
        }

        private void OnTransducerDataBaseUpLoadOperationCompleted(object arg) {
            if ((this.TransducerDataBaseUpLoadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransducerDataBaseUpLoadCompleted(this, new TransducerDataBaseUpLoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int TransducerCalibrationStart(ulong ulChannel, ulong ulTransducerIndex, double dUserPosition, ulong ulOption1, out int syserrno) {
            // Starts a calibration on the service side. The proxy keeps no calibration state, so
            // sequencing this call with the NextStep, GetCurrentStatus and Break calls is up to
            // the caller.
            object[] results = this.Invoke("TransducerCalibrationStart", new object[] {
                        ulChannel,
                        ulTransducerIndex,
                        dUserPosition,
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void TransducerCalibrationStartAsync(ulong ulChannel, ulong ulTransducerIndex, double dUserPosition, ulong ulOption1) {
            this.TransducerCalibrationStartAsync(ulChannel, ulTransducerIndex, dUserPosition, ulOption1, null);
        }

        /// <remarks/>
        public void TransducerCalibrationStartAsync(ulong ulChannel, ulong ulTransducerIndex, double dUserPosition, ulong ulOption1, object userState) {
            if ((this.TransducerCalibrationStartOperationCompleted == null)) {
                this.TransducerCalibrationStartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransducerCalibrationStartOperationCompleted);
            }
            this.InvokeAsync("TransducerCalibrationStart", new object[] {
                        ulChannel,
                        ulTransducerIndex,
                        dUserPosition,
                        ulOption1}, this.TransducerCalibrationStartOperationCompleted, userState);
        }

        private void OnTransducerCalibrationStartOperationCompleted(object arg) {
            if ((this.TransducerCalibrationStartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransducerCalibrationStartCompleted(this, new TransducerCalibrationStartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse TransducerCalibrationGetCurrentStatus(ulong ulOption1, out ulong ulStatus, out ulong ulChannel, out ulong ulTransducerIndex, out double dUserPosition, out double dCurrentValue) {
            // Takes no channel argument. The channel and transducer index of the calibration the
            // service considers current come back as outputs, so compare them with what was
            // started before trusting dCurrentValue.
            object[] results = this.Invoke("TransducerCalibrationGetCurrentStatus", new object[] {
                        ulOption1});
            ulStatus = ((ulong)(results[1]));
            ulChannel = ((ulong)(results[2]));
            ulTransducerIndex = ((ulong)(results[3]));
            dUserPosition = ((double)(results[4]));
            dCurrentValue = ((double)(results[5]));
            return ((DefaultResponse)(results[0]));
        }

        /// <remarks/>
        public void TransducerCalibrationGetCurrentStatusAsync(ulong ulOption1) {
            this.TransducerCalibrationGetCurrentStatusAsync(ulOption1, null);
        }

        /// <remarks/>
        public void TransducerCalibrationGetCurrentStatusAsync(ulong ulOption1, object userState) {
            if ((this.TransducerCalibrationGetCurrentStatusOperationCompleted == null)) {
                this.TransducerCalibrationGetCurrentStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransducerCalibrationGetCurrentStatusOperationCompleted);
            }
            this.InvokeAsync("TransducerCalibrationGetCurrentStatus", new object[] {
                        ulOption1}, this.TransducerCalibrationGetCurrentStatusOperationCompleted, userState);
        }

        private void OnTransducerCalibrationGetCurrentStatusOperationCompleted(object arg) {
            if ((this.TransducerCalibrationGetCurrentStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransducerCalibrationGetCurrentStatusCompleted(this, new TransducerCalibrationGetCurrentStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int TransducerCalibrationNextStep(ulong ulOption1, out int syserrno) {
            // Advances whichever calibration the service has current. No channel or transducer is
            // named, so this call cannot target a specific calibration.
            object[] results = this.Invoke("TransducerCalibrationNextStep", new object[] {
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void TransducerCalibrationNextStepAsync(ulong ulOption1) {
            this.TransducerCalibrationNextStepAsync(ulOption1, null);
        }

        /// <remarks/>
        public void TransducerCalibrationNextStepAsync(ulong ulOption1, object userState) {
            if ((this.TransducerCalibrationNextStepOperationCompleted == null)) {
                this.TransducerCalibrationNextStepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransducerCalibrationNextStepOperationCompleted);
            }
            this.InvokeAsync("TransducerCalibrationNextStep", new object[] {
                        ulOption1}, this.TransducerCalibrationNextStepOperationCompleted, userState);
        }

        private void OnTransducerCalibrationNextStepOperationCompleted(object arg) {
            if ((this.TransducerCalibrationNextStepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransducerCalibrationNextStepCompleted(this, new TransducerCalibrationNextStepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXExxxx.xsd", ResponseNamespace="http://tempuri.org/MSXExxxx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int TransducerCalibrationBreak(ulong ulOption1, out int syserrno) {
            // Like NextStep, this names no channel and acts on the service's current calibration.
            object[] results = this.Invoke("TransducerCalibrationBreak", new object[] {
                        ulOption1});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void TransducerCalibrationBreakAsync(ulong ulOption1) {
            this.TransducerCalibrationBreakAsync(ulOption1, null);
        }

        /// <remarks/>
        public void TransducerCalibrationBreakAsync(ulong ulOption1, object userState) {
            if ((this.TransducerCalibrationBreakOperationCompleted == null)) {
                this.TransducerCalibrationBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTransducerCalibrationBreakOperationCompleted);
            }
            this.InvokeAsync("TransducerCalibrationBreak", new object[] {
                        ulOption1}, this.TransducerCalibrationBreakOperationCompleted, userState);
        }

        private void OnTransducerCalibrationBreakOperationCompleted(object arg) {
            if ((this.TransducerCalibrationBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TransducerCalibrationBreakCompleted(this, new TransducerCalibrationBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState) {
            // The base CancelAsync is protected, and this public member only forwards to it. It
            // cancels the pending call whose userState equals the argument. Non-null userState
            // values should therefore be unique among pending calls.
            base.CancelAsync(userState);
        }

        private bool IsLocalFileSystemWebService(string url) {
            // Null or empty input returns false before any parsing is attempted.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed url makes the Uri constructor throw UriFormatException. Only
            // null or empty input is turned into false without an exception.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://tempuri.org/MSXExxxx.xsd")]
    public partial class DefaultResponse {
        
        private int iReturnValueField;
        
        private int syserrnoField;
        
        /// <remarks/>
        public int iReturnValue {
            get {
                return this.iReturnValueField;
            }
            set {
                this.iReturnValueField = value;
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                return this.syserrnoField;
            }
            set {
                this.syserrnoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://tempuri.org/MSXExxxx.xsd")]
    public partial class AcquisitionSequenceInitAndStartChannelListParam {
        
        private ulong[] ulChannelListField;
        
        /// <remarks/>
        public ulong[] ulChannelList {
            get {
                return this.ulChannelListField;
            }
            set {
                this.ulChannelListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://tempuri.org/MSXExxxx.xsd")]
    public partial class TransducerTypeInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://tempuri.org/MSXExxxx.xsd")]
    public partial class TransducerCalibrationInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AcquisitionGetNumberOfChannelsCompletedEventHandler(object sender, AcquisitionGetNumberOfChannelsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AcquisitionGetNumberOfChannelsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AcquisitionGetNumberOfChannelsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AcquisitionGetChannelInfoCompletedEventHandler(object sender, AcquisitionGetChannelInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AcquisitionGetChannelInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AcquisitionGetChannelInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulType {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public ulong ulHwPosition {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public ulong ulChannelIndex {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[3]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AcquisitionAutoRefreshInitAndStartCompletedEventHandler(object sender, AcquisitionAutoRefreshInitAndStartCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AcquisitionAutoRefreshInitAndStartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AcquisitionAutoRefreshInitAndStartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AcquisitionAutoRefreshGetValuesCompletedEventHandler(object sender, AcquisitionAutoRefreshGetValuesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AcquisitionAutoRefreshGetValuesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AcquisitionAutoRefreshGetValuesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulTimeStampLow {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public ulong ulTimeStampHigh {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public ulong ulCounterValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[3]));
            }
        }
        
        /// <remarks/>
        public double[] dValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((double[])(this.results[4]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AcquisitionAutoRefreshStopAndReleaseCompletedEventHandler(object sender, AcquisitionAutoRefreshStopAndReleaseCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AcquisitionAutoRefreshStopAndReleaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AcquisitionAutoRefreshStopAndReleaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AcquisitionSequenceInitAndStartCompletedEventHandler(object sender, AcquisitionSequenceInitAndStartCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AcquisitionSequenceInitAndStartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AcquisitionSequenceInitAndStartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AcquisitionSequenceStopAndReleaseCompletedEventHandler(object sender, AcquisitionSequenceStopAndReleaseCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AcquisitionSequenceStopAndReleaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AcquisitionSequenceStopAndReleaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AnalogInputGetNumberOfChannelsCompletedEventHandler(object sender, AnalogInputGetNumberOfChannelsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AnalogInputGetNumberOfChannelsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AnalogInputGetNumberOfChannelsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AnalogInputGetChannelsTypeCompletedEventHandler(object sender, AnalogInputGetChannelsTypeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AnalogInputGetChannelsTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AnalogInputGetChannelsTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong[] ulType {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public ulong[] ulICP {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong[])(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AnalogInputSetChannelConfigurationCompletedEventHandler(object sender, AnalogInputSetChannelConfigurationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AnalogInputSetChannelConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AnalogInputSetChannelConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AnalogInputSetSamplingRateCompletedEventHandler(object sender, AnalogInputSetSamplingRateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AnalogInputSetSamplingRateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AnalogInputSetSamplingRateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AnalogInputGetSamplingRateCompletedEventHandler(object sender, AnalogInputGetSamplingRateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AnalogInputGetSamplingRateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AnalogInputGetSamplingRateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulClk {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public ulong ulDivisionFactor {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AnalogInputGetConfigurationCompletedEventHandler(object sender, AnalogInputGetConfigurationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AnalogInputGetConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AnalogInputGetConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulType {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public ulong ulICPAvailable {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public ulong ulAcDc {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[3]));
            }
        }
        
        /// <remarks/>
        public ulong ulSingleDiff {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[4]));
            }
        }
        
        /// <remarks/>
        public ulong ulPolarity {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[5]));
            }
        }
        
        /// <remarks/>
        public ulong ulGain {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[6]));
            }
        }
        
        /// <remarks/>
        public ulong ulICP {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[7]));
            }
        }
        
        /// <remarks/>
        public ulong ulTimeBase {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[8]));
            }
        }
        
        /// <remarks/>
        public ulong ulTimeBaseUnity {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[9]));
            }
        }
        
        /// <remarks/>
        public ulong ulSamplingRate {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[10]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AnalogInputCalibrationStartCompletedEventHandler(object sender, AnalogInputCalibrationStartCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AnalogInputCalibrationStartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AnalogInputCalibrationStartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AnalogInputCalibrationGetCurrentStatusCompletedEventHandler(object sender, AnalogInputCalibrationGetCurrentStatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AnalogInputCalibrationGetCurrentStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AnalogInputCalibrationGetCurrentStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulStatus {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public ulong ulChannel {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public double dRefValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[3]));
            }
        }
        
        /// <remarks/>
        public double dCurrentValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[4]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AnalogInputCalibrationNextStepCompletedEventHandler(object sender, AnalogInputCalibrationNextStepCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AnalogInputCalibrationNextStepCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AnalogInputCalibrationNextStepCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AnalogInputCalibrationBreakCompletedEventHandler(object sender, AnalogInputCalibrationBreakCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AnalogInputCalibrationBreakCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AnalogInputCalibrationBreakCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AnalogOutputGetNumberOfChannelsCompletedEventHandler(object sender, AnalogOutputGetNumberOfChannelsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AnalogOutputGetNumberOfChannelsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AnalogOutputGetNumberOfChannelsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AnalogOutputWrite1ValueCompletedEventHandler(object sender, AnalogOutputWrite1ValueCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AnalogOutputWrite1ValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AnalogOutputWrite1ValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AnalogOutputGetChannelValueCompletedEventHandler(object sender, AnalogOutputGetChannelValueCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AnalogOutputGetChannelValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AnalogOutputGetChannelValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void AnalogOutputTriggerOutputsCompletedEventHandler(object sender, AnalogOutputTriggerOutputsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AnalogOutputTriggerOutputsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal AnalogOutputTriggerOutputsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DigitalIOGetNumberOfChannelsCompletedEventHandler(object sender, DigitalIOGetNumberOfChannelsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitalIOGetNumberOfChannelsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DigitalIOGetNumberOfChannelsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DigitalIOGetNumberOfPortsCompletedEventHandler(object sender, DigitalIOGetNumberOfPortsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitalIOGetNumberOfPortsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DigitalIOGetNumberOfPortsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DigitalIOGetPortAvailableDirectionsCompletedEventHandler(object sender, DigitalIOGetPortAvailableDirectionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitalIOGetPortAvailableDirectionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DigitalIOGetPortAvailableDirectionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulInputs {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public ulong ulOutputs {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DigitalIOSetPortDirectionsCompletedEventHandler(object sender, DigitalIOSetPortDirectionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitalIOSetPortDirectionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DigitalIOSetPortDirectionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DigitalIOGetPortDirectionsCompletedEventHandler(object sender, DigitalIOGetPortDirectionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitalIOGetPortDirectionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DigitalIOGetPortDirectionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DigitalIOSetInputsFilterTimeCompletedEventHandler(object sender, DigitalIOSetInputsFilterTimeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitalIOSetInputsFilterTimeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DigitalIOSetInputsFilterTimeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DigitalIOEnableDisableInputsFilterCompletedEventHandler(object sender, DigitalIOEnableDisableInputsFilterCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitalIOEnableDisableInputsFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DigitalIOEnableDisableInputsFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DigitalIOGetInputsFilterConfigurationCompletedEventHandler(object sender, DigitalIOGetInputsFilterConfigurationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitalIOGetInputsFilterConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DigitalIOGetInputsFilterConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulFilterTime {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public ulong ulFilter {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DigitalIOTestOutputsShortCircuitCompletedEventHandler(object sender, DigitalIOTestOutputsShortCircuitCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitalIOTestOutputsShortCircuitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DigitalIOTestOutputsShortCircuitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DigitalIORearmOutputsShortCircuitCompletedEventHandler(object sender, DigitalIORearmOutputsShortCircuitCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitalIORearmOutputsShortCircuitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DigitalIORearmOutputsShortCircuitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DigitalIOTestOutputsPowerSupplyCompletedEventHandler(object sender, DigitalIOTestOutputsPowerSupplyCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitalIOTestOutputsPowerSupplyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DigitalIOTestOutputsPowerSupplyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DigitalIOReadChannelCompletedEventHandler(object sender, DigitalIOReadChannelCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitalIOReadChannelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DigitalIOReadChannelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DigitalIOReadPortCompletedEventHandler(object sender, DigitalIOReadPortCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitalIOReadPortCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DigitalIOReadPortCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SinCosReleaseCompletedEventHandler(object sender, SinCosReleaseCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SinCosReleaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SinCosReleaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SinCosGetConfigurationCompletedEventHandler(object sender, SinCosGetConfigurationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SinCosGetConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SinCosGetConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulInitialisationState {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public double dSignalPeriod {
            get {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public ulong ulResolution {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[3]));
            }
        }
        
        /// <remarks/>
        public ulong ulIndexState {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[4]));
            }
        }
        
        /// <remarks/>
        public ulong ulIndexEdge {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[5]));
            }
        }
        
        /// <remarks/>
        public ulong ulIndexAction {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[6]));
            }
        }
        
        /// <remarks/>
        public ulong ulCompareLogicState {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[7]));
            }
        }
        
        /// <remarks/>
        public double dCompareLogicValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[8]));
            }
        }
        
        /// <remarks/>
        public ulong ulCompareLogicValueFormat {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[9]));
            }
        }
        
        /// <remarks/>
        public ulong ulCompareLogicMode {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[10]));
            }
        }
        
        /// <remarks/>
        public ulong ulCompareLogicSynchro {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[11]));
            }
        }
        
        /// <remarks/>
        public ulong ulInfo01 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[12]));
            }
        }
        
        /// <remarks/>
        public ulong ulInfo02 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[13]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SinCosReadCompletedEventHandler(object sender, SinCosReadCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SinCosReadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SinCosReadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public double dValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public ulong ulValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public ulong ulMeasureError {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[3]));
            }
        }
        
        /// <remarks/>
        public ulong ulInfo01 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[4]));
            }
        }
        
        /// <remarks/>
        public ulong ulInfo02 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[5]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SinCosClearCompletedEventHandler(object sender, SinCosClearCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SinCosClearCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SinCosClearCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SinCosClearErrorCompletedEventHandler(object sender, SinCosClearErrorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SinCosClearErrorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SinCosClearErrorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SinCosInitIndexCompletedEventHandler(object sender, SinCosInitIndexCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SinCosInitIndexCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SinCosInitIndexCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SinCosReleaseIndexCompletedEventHandler(object sender, SinCosReleaseIndexCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SinCosReleaseIndexCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SinCosReleaseIndexCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SinCosInitAndEnableCompareLogicCompletedEventHandler(object sender, SinCosInitAndEnableCompareLogicCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SinCosInitAndEnableCompareLogicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SinCosInitAndEnableCompareLogicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SinCosDisableAndReleaseCompareLogicCompletedEventHandler(object sender, SinCosDisableAndReleaseCompareLogicCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SinCosDisableAndReleaseCompareLogicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SinCosDisableAndReleaseCompareLogicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TemperatureGetNumberOfChannelsCompletedEventHandler(object sender, TemperatureGetNumberOfChannelsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TemperatureGetNumberOfChannelsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TemperatureGetNumberOfChannelsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TemperatureGetChannelSensorClassCompletedEventHandler(object sender, TemperatureGetChannelSensorClassCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TemperatureGetChannelSensorClassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TemperatureGetChannelSensorClassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong[] ulType {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong[])(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TemperatureSetChannelTypeCompletedEventHandler(object sender, TemperatureSetChannelTypeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TemperatureSetChannelTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TemperatureSetChannelTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TemperatureSetSamplingRateCompletedEventHandler(object sender, TemperatureSetSamplingRateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TemperatureSetSamplingRateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TemperatureSetSamplingRateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TemperatureGetConfigurationCompletedEventHandler(object sender, TemperatureGetConfigurationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TemperatureGetConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TemperatureGetConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulClass {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public ulong ulType {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public ulong ulBaseSamplingRate {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[3]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TemperatureDiagnosticCompletedEventHandler(object sender, TemperatureDiagnosticCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TemperatureDiagnosticCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TemperatureDiagnosticCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TransducerGetNumberOfChannelsCompletedEventHandler(object sender, TransducerGetNumberOfChannelsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TransducerGetChannelsTypeCompletedEventHandler(object sender, TransducerGetChannelsTypeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransducerGetChannelsTypeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TransducerGetChannelsTypeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong[] ulType {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong[])(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TransducerGetChannelTransducersListCompletedEventHandler(object sender, TransducerGetChannelTransducersListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransducerGetChannelTransducersListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TransducerGetChannelTransducersListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulTransducerNbr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public ulong[] ulCalibrated {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong[])(this.results[2]));
            }
        }
        
        /// <remarks/>
        public TransducerTypeInfo[] sTransducerTypeInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TransducerTypeInfo[])(this.results[3]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TransducerSetChannelConfigurationCompletedEventHandler(object sender, TransducerSetChannelConfigurationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransducerSetChannelConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TransducerSetChannelConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TransducerGetChannelConfigurationCompletedEventHandler(object sender, TransducerGetChannelConfigurationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TransducerGetChannelTransducersCalibrationDataListCompletedEventHandler(object sender, TransducerGetChannelTransducersCalibrationDataListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransducerGetChannelTransducersCalibrationDataListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TransducerGetChannelTransducersCalibrationDataListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulNbr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public TransducerCalibrationInfo[] sTransducerCalibrationInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TransducerCalibrationInfo[])(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TransducerDataBaseGetListCompletedEventHandler(object sender, TransducerDataBaseGetListCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransducerDataBaseGetListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TransducerDataBaseGetListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulTransducerNbr {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public TransducerTypeInfo[] sTransducerTypeInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((TransducerTypeInfo[])(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TransducerDataBaseAddCompletedEventHandler(object sender, TransducerDataBaseAddCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransducerDataBaseAddCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TransducerDataBaseAddCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TransducerDataBaseDeleteCompletedEventHandler(object sender, TransducerDataBaseDeleteCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransducerDataBaseDeleteCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TransducerDataBaseDeleteCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TransducerDataBaseDownLoadCompletedEventHandler(object sender, TransducerDataBaseDownLoadCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransducerDataBaseDownLoadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TransducerDataBaseDownLoadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public byte[] sArray {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[1]));
            }
        }
        
        /// <remarks/>
        public ulong ulEOF {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TransducerDataBaseUpLoadCompletedEventHandler(object sender, TransducerDataBaseUpLoadCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransducerDataBaseUpLoadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TransducerDataBaseUpLoadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TransducerCalibrationStartCompletedEventHandler(object sender, TransducerCalibrationStartCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransducerCalibrationStartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TransducerCalibrationStartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TransducerCalibrationGetCurrentStatusCompletedEventHandler(object sender, TransducerCalibrationGetCurrentStatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TransducerCalibrationNextStepCompletedEventHandler(object sender, TransducerCalibrationNextStepCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TransducerCalibrationNextStepCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal TransducerCalibrationNextStepCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void TransducerCalibrationBreakCompletedEventHandler(object sender, TransducerCalibrationBreakCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DigitalIOWriteChannelCompletedEventHandler(object sender, DigitalIOWriteChannelCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitalIOWriteChannelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DigitalIOWriteChannelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DigitalIOWritePortCompletedEventHandler(object sender, DigitalIOWritePortCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitalIOWritePortCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DigitalIOWritePortCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void IncCounterGetNumberOfChannelsCompletedEventHandler(object sender, IncCounterGetNumberOfChannelsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IncCounterGetNumberOfChannelsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IncCounterGetNumberOfChannelsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void IncCounterInitCompletedEventHandler(object sender, IncCounterInitCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IncCounterInitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IncCounterInitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void IncCounterWrite32BitValueCompletedEventHandler(object sender, IncCounterWrite32BitValueCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IncCounterWrite32BitValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IncCounterWrite32BitValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void IncCounterRead32BitValueCompletedEventHandler(object sender, IncCounterRead32BitValueCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IncCounterRead32BitValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IncCounterRead32BitValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public ulong ulTimeStampLow {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public ulong ulTimeStampHigh {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[3]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void IncCounterClearCompletedEventHandler(object sender, IncCounterClearCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IncCounterClearCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IncCounterClearCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void IncCounterInitAndEnableCompareLogicCompletedEventHandler(object sender, IncCounterInitAndEnableCompareLogicCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IncCounterInitAndEnableCompareLogicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IncCounterInitAndEnableCompareLogicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void IncCounterDisableAndReleaseCompareLogicCompletedEventHandler(object sender, IncCounterDisableAndReleaseCompareLogicCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IncCounterDisableAndReleaseCompareLogicCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IncCounterDisableAndReleaseCompareLogicCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void IncCounterReleaseCompletedEventHandler(object sender, IncCounterReleaseCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IncCounterReleaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IncCounterReleaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void PressureGetNumberOfChannelsCompletedEventHandler(object sender, PressureGetNumberOfChannelsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PressureGetNumberOfChannelsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PressureGetNumberOfChannelsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void PressureSetChannelConfigurationCompletedEventHandler(object sender, PressureSetChannelConfigurationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PressureSetChannelConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PressureSetChannelConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void PressureSetSamplingRateCompletedEventHandler(object sender, PressureSetSamplingRateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PressureSetSamplingRateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PressureSetSamplingRateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void PressureGetConfigurationCompletedEventHandler(object sender, PressureGetConfigurationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PressureGetConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal PressureGetConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public double dSensorSensibility {
            get {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public double dSensorOffset {
            get {
                this.RaiseExceptionIfNecessary();
                return ((double)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public ulong ulBaseSamplingRate {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[3]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SinCosGetNumberOfChannelsCompletedEventHandler(object sender, SinCosGetNumberOfChannelsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SinCosGetNumberOfChannelsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SinCosGetNumberOfChannelsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void SinCosInitCompletedEventHandler(object sender, SinCosInitCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SinCosInitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal SinCosInitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulMaxInputFrequency {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public ulong ulInfo01 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public ulong ulInfo02 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[3]));
            }
        }
    }
}
