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
}
