#pragma warning disable 1591

namespace Filter.MSXExxxxWeb {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MSXExxxx", Namespace="http://tempuri.org/MSXExxxx.xsd")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TransducerTypeInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TransducerCalibrationInfo))]
    public partial class MSXExxxx : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback AcquisitionGetNumberOfChannelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AcquisitionGetChannelInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AcquisitionAutoRefreshInitAndStartOperationCompleted;
        
        private System.Threading.SendOrPostCallback AcquisitionAutoRefreshGetValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback AcquisitionAutoRefreshStopAndReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback AcquisitionSequenceInitAndStartOperationCompleted;
        
        private System.Threading.SendOrPostCallback AcquisitionSequenceStopAndReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnalogInputGetNumberOfChannelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnalogInputGetChannelsTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnalogInputSetChannelConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnalogInputSetSamplingRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnalogInputGetSamplingRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnalogInputGetConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnalogInputCalibrationStartOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnalogInputCalibrationGetCurrentStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnalogInputCalibrationNextStepOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnalogInputCalibrationBreakOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnalogOutputGetNumberOfChannelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnalogOutputWrite1ValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnalogOutputGetChannelValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback AnalogOutputTriggerOutputsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DigitalIOGetNumberOfChannelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DigitalIOGetNumberOfPortsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DigitalIOGetPortAvailableDirectionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DigitalIOSetPortDirectionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DigitalIOGetPortDirectionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DigitalIOSetInputsFilterTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback DigitalIOEnableDisableInputsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback DigitalIOGetInputsFilterConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DigitalIOTestOutputsShortCircuitOperationCompleted;
        
        private System.Threading.SendOrPostCallback DigitalIORearmOutputsShortCircuitOperationCompleted;
        
        private System.Threading.SendOrPostCallback DigitalIOTestOutputsPowerSupplyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DigitalIOReadChannelOperationCompleted;
        
        private System.Threading.SendOrPostCallback DigitalIOReadPortOperationCompleted;
        
        private System.Threading.SendOrPostCallback DigitalIOWriteChannelOperationCompleted;
        
        private System.Threading.SendOrPostCallback DigitalIOWritePortOperationCompleted;
        
        private System.Threading.SendOrPostCallback IncCounterGetNumberOfChannelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback IncCounterInitOperationCompleted;
        
        private System.Threading.SendOrPostCallback IncCounterWrite32BitValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback IncCounterRead32BitValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback IncCounterClearOperationCompleted;
        
        private System.Threading.SendOrPostCallback IncCounterInitAndEnableCompareLogicOperationCompleted;
        
        private System.Threading.SendOrPostCallback IncCounterDisableAndReleaseCompareLogicOperationCompleted;
        
        private System.Threading.SendOrPostCallback IncCounterReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback PressureGetNumberOfChannelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback PressureSetChannelConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback PressureSetSamplingRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback PressureGetConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SinCosGetNumberOfChannelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback SinCosInitOperationCompleted;
        
        private System.Threading.SendOrPostCallback SinCosReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback SinCosGetConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback SinCosReadOperationCompleted;
        
        private System.Threading.SendOrPostCallback SinCosClearOperationCompleted;
        
        private System.Threading.SendOrPostCallback SinCosClearErrorOperationCompleted;
        
        private System.Threading.SendOrPostCallback SinCosInitIndexOperationCompleted;
        
        private System.Threading.SendOrPostCallback SinCosReleaseIndexOperationCompleted;
        
        private System.Threading.SendOrPostCallback SinCosInitAndEnableCompareLogicOperationCompleted;
        
        private System.Threading.SendOrPostCallback SinCosDisableAndReleaseCompareLogicOperationCompleted;
        
        private System.Threading.SendOrPostCallback TemperatureGetNumberOfChannelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback TemperatureGetChannelSensorClassOperationCompleted;
        
        private System.Threading.SendOrPostCallback TemperatureSetChannelTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback TemperatureSetSamplingRateOperationCompleted;
        
        private System.Threading.SendOrPostCallback TemperatureGetConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback TemperatureDiagnosticOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransducerGetNumberOfChannelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransducerGetChannelsTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransducerGetChannelTransducersListOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransducerSetChannelConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransducerGetChannelConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransducerGetChannelTransducersCalibrationDataListOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransducerDataBaseGetListOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransducerDataBaseAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransducerDataBaseDeleteOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransducerDataBaseDownLoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransducerDataBaseUpLoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransducerCalibrationStartOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransducerCalibrationGetCurrentStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransducerCalibrationNextStepOperationCompleted;
        
        private System.Threading.SendOrPostCallback TransducerCalibrationBreakOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public MSXExxxx() {
            this.Url = global::Filter.Properties.Settings.Default.Filter_MSXExxxxWeb_MSXExxxx;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event AcquisitionGetNumberOfChannelsCompletedEventHandler AcquisitionGetNumberOfChannelsCompleted;

        /// <remarks/>
        public event AcquisitionGetChannelInfoCompletedEventHandler AcquisitionGetChannelInfoCompleted;
        
        /// <remarks/>
        public event AcquisitionAutoRefreshInitAndStartCompletedEventHandler AcquisitionAutoRefreshInitAndStartCompleted;
        
        /// <remarks/>
        public event AcquisitionAutoRefreshGetValuesCompletedEventHandler AcquisitionAutoRefreshGetValuesCompleted;
        
        /// <remarks/>
        public event AcquisitionAutoRefreshStopAndReleaseCompletedEventHandler AcquisitionAutoRefreshStopAndReleaseCompleted;
        
        /// <remarks/>
        public event AcquisitionSequenceInitAndStartCompletedEventHandler AcquisitionSequenceInitAndStartCompleted;
        
        /// <remarks/>
        public event AcquisitionSequenceStopAndReleaseCompletedEventHandler AcquisitionSequenceStopAndReleaseCompleted;
        /// <remarks/>
        public event AnalogInputGetNumberOfChannelsCompletedEventHandler AnalogInputGetNumberOfChannelsCompleted;
        
        /// <remarks/>
        public event AnalogInputGetChannelsTypeCompletedEventHandler AnalogInputGetChannelsTypeCompleted;
        
        /// <remarks/>
        public event AnalogInputSetChannelConfigurationCompletedEventHandler AnalogInputSetChannelConfigurationCompleted;
        
        /// <remarks/>
        public event AnalogInputSetSamplingRateCompletedEventHandler AnalogInputSetSamplingRateCompleted;
        
        /// <remarks/>
        public event AnalogInputGetSamplingRateCompletedEventHandler AnalogInputGetSamplingRateCompleted;
        
        /// <remarks/>
        public event AnalogInputGetConfigurationCompletedEventHandler AnalogInputGetConfigurationCompleted;
        
        /// <remarks/>
        public event AnalogInputCalibrationStartCompletedEventHandler AnalogInputCalibrationStartCompleted;
        
        /// <remarks/>
        public event AnalogInputCalibrationGetCurrentStatusCompletedEventHandler AnalogInputCalibrationGetCurrentStatusCompleted;
        
        /// <remarks/>
        public event AnalogInputCalibrationNextStepCompletedEventHandler AnalogInputCalibrationNextStepCompleted;
        
        /// <remarks/>
        public event AnalogInputCalibrationBreakCompletedEventHandler AnalogInputCalibrationBreakCompleted;
        /// <remarks/>
        public event AnalogOutputGetNumberOfChannelsCompletedEventHandler AnalogOutputGetNumberOfChannelsCompleted;
        
        /// <remarks/>
        public event AnalogOutputWrite1ValueCompletedEventHandler AnalogOutputWrite1ValueCompleted;
        
        /// <remarks/>
        public event AnalogOutputGetChannelValueCompletedEventHandler AnalogOutputGetChannelValueCompleted;
        
        /// <remarks/>
        public event AnalogOutputTriggerOutputsCompletedEventHandler AnalogOutputTriggerOutputsCompleted;
        /// <remarks/>
        public event DigitalIOGetNumberOfChannelsCompletedEventHandler DigitalIOGetNumberOfChannelsCompleted;
        
        /// <remarks/>
        public event DigitalIOGetNumberOfPortsCompletedEventHandler DigitalIOGetNumberOfPortsCompleted;
        
        /// <remarks/>
        public event DigitalIOGetPortAvailableDirectionsCompletedEventHandler DigitalIOGetPortAvailableDirectionsCompleted;
        
        /// <remarks/>
        public event DigitalIOSetPortDirectionsCompletedEventHandler DigitalIOSetPortDirectionsCompleted;
        
        /// <remarks/>
        public event DigitalIOGetPortDirectionsCompletedEventHandler DigitalIOGetPortDirectionsCompleted;
        
        /// <remarks/>
        public event DigitalIOSetInputsFilterTimeCompletedEventHandler DigitalIOSetInputsFilterTimeCompleted;
        
        /// <remarks/>
        public event DigitalIOEnableDisableInputsFilterCompletedEventHandler DigitalIOEnableDisableInputsFilterCompleted;
        
        /// <remarks/>
        public event DigitalIOGetInputsFilterConfigurationCompletedEventHandler DigitalIOGetInputsFilterConfigurationCompleted;
        
        /// <remarks/>
        public event DigitalIOTestOutputsShortCircuitCompletedEventHandler DigitalIOTestOutputsShortCircuitCompleted;
        
        /// <remarks/>
        public event DigitalIORearmOutputsShortCircuitCompletedEventHandler DigitalIORearmOutputsShortCircuitCompleted;
        
        /// <remarks/>
        public event DigitalIOTestOutputsPowerSupplyCompletedEventHandler DigitalIOTestOutputsPowerSupplyCompleted;
        
        /// <remarks/>
        public event DigitalIOReadChannelCompletedEventHandler DigitalIOReadChannelCompleted;
        
        /// <remarks/>
        public event DigitalIOReadPortCompletedEventHandler DigitalIOReadPortCompleted;
        
        /// <remarks/>
        public event DigitalIOWriteChannelCompletedEventHandler DigitalIOWriteChannelCompleted;
        
        /// <remarks/>
        public event DigitalIOWritePortCompletedEventHandler DigitalIOWritePortCompleted;
        /// <remarks/>
        public event IncCounterGetNumberOfChannelsCompletedEventHandler IncCounterGetNumberOfChannelsCompleted;
        
        /// <remarks/>
        public event IncCounterInitCompletedEventHandler IncCounterInitCompleted;
        
        /// <remarks/>
        public event IncCounterWrite32BitValueCompletedEventHandler IncCounterWrite32BitValueCompleted;
        
        /// <remarks/>
        public event IncCounterRead32BitValueCompletedEventHandler IncCounterRead32BitValueCompleted;
        
        /// <remarks/>
        public event IncCounterClearCompletedEventHandler IncCounterClearCompleted;
        
        /// <remarks/>
        public event IncCounterInitAndEnableCompareLogicCompletedEventHandler IncCounterInitAndEnableCompareLogicCompleted;
        
        /// <remarks/>
        public event IncCounterDisableAndReleaseCompareLogicCompletedEventHandler IncCounterDisableAndReleaseCompareLogicCompleted;
        
        /// <remarks/>
        public event IncCounterReleaseCompletedEventHandler IncCounterReleaseCompleted;
        /// <remarks/>
        public event PressureGetNumberOfChannelsCompletedEventHandler PressureGetNumberOfChannelsCompleted;
        
        /// <remarks/>
        public event PressureSetChannelConfigurationCompletedEventHandler PressureSetChannelConfigurationCompleted;
        
        /// <remarks/>
        public event PressureSetSamplingRateCompletedEventHandler PressureSetSamplingRateCompleted;
        
        /// <remarks/>
        public event PressureGetConfigurationCompletedEventHandler PressureGetConfigurationCompleted;
        /// <remarks/>
        public event SinCosGetNumberOfChannelsCompletedEventHandler SinCosGetNumberOfChannelsCompleted;
        
        /// <remarks/>
        public event SinCosInitCompletedEventHandler SinCosInitCompleted;
        
        /// <remarks/>
        public event SinCosReleaseCompletedEventHandler SinCosReleaseCompleted;
        
        /// <remarks/>
        public event SinCosGetConfigurationCompletedEventHandler SinCosGetConfigurationCompleted;
        
        /// <remarks/>
        public event SinCosReadCompletedEventHandler SinCosReadCompleted;
        
        /// <remarks/>
        public event SinCosClearCompletedEventHandler SinCosClearCompleted;
        
        /// <remarks/>
        public event SinCosClearErrorCompletedEventHandler SinCosClearErrorCompleted;
        
        /// <remarks/>
        public event SinCosInitIndexCompletedEventHandler SinCosInitIndexCompleted;
        
        /// <remarks/>
        public event SinCosReleaseIndexCompletedEventHandler SinCosReleaseIndexCompleted;
        
        /// <remarks/>
        public event SinCosInitAndEnableCompareLogicCompletedEventHandler SinCosInitAndEnableCompareLogicCompleted;
        
        /// <remarks/>
        public event SinCosDisableAndReleaseCompareLogicCompletedEventHandler SinCosDisableAndReleaseCompareLogicCompleted;
        /// <remarks/>
        public event TemperatureGetNumberOfChannelsCompletedEventHandler TemperatureGetNumberOfChannelsCompleted;
        
        /// <remarks/>
        public event TemperatureGetChannelSensorClassCompletedEventHandler TemperatureGetChannelSensorClassCompleted;
        
        /// <remarks/>
        public event TemperatureSetChannelTypeCompletedEventHandler TemperatureSetChannelTypeCompleted;
        
        /// <remarks/>
        public event TemperatureSetSamplingRateCompletedEventHandler TemperatureSetSamplingRateCompleted;
        
        /// <remarks/>
        public event TemperatureGetConfigurationCompletedEventHandler TemperatureGetConfigurationCompleted;
        
        /// <remarks/>
        public event TemperatureDiagnosticCompletedEventHandler TemperatureDiagnosticCompleted;
        /// <remarks/>
        public event TransducerGetNumberOfChannelsCompletedEventHandler TransducerGetNumberOfChannelsCompleted;
        
        /// <remarks/>
        public event TransducerGetChannelsTypeCompletedEventHandler TransducerGetChannelsTypeCompleted;
        
        /// <remarks/>
        public event TransducerGetChannelTransducersListCompletedEventHandler TransducerGetChannelTransducersListCompleted;
        
        /// <remarks/>
        public event TransducerSetChannelConfigurationCompletedEventHandler TransducerSetChannelConfigurationCompleted;
        
        /// <remarks/>
        public event TransducerGetChannelConfigurationCompletedEventHandler TransducerGetChannelConfigurationCompleted;
        
        /// <remarks/>
        public event TransducerGetChannelTransducersCalibrationDataListCompletedEventHandler TransducerGetChannelTransducersCalibrationDataListCompleted;
        
        /// <remarks/>
        public event TransducerDataBaseGetListCompletedEventHandler TransducerDataBaseGetListCompleted;
        
        /// <remarks/>
        public event TransducerDataBaseAddCompletedEventHandler TransducerDataBaseAddCompleted;
        
        /// <remarks/>
        public event TransducerDataBaseDeleteCompletedEventHandler TransducerDataBaseDeleteCompleted;
        
        /// <remarks/>
        public event TransducerDataBaseDownLoadCompletedEventHandler TransducerDataBaseDownLoadCompleted;
        
        /// <remarks/>
        public event TransducerDataBaseUpLoadCompletedEventHandler TransducerDataBaseUpLoadCompleted;
        
        /// <remarks/>
        public event TransducerCalibrationStartCompletedEventHandler TransducerCalibrationStartCompleted;
        
        /// <remarks/>
        public event TransducerCalibrationGetCurrentStatusCompletedEventHandler TransducerCalibrationGetCurrentStatusCompleted;
        
        /// <remarks/>
        public event TransducerCalibrationNextStepCompletedEventHandler TransducerCalibrationNextStepCompleted;
        
        /// <remarks/>
        public event TransducerCalibrationBreakCompletedEventHandler TransducerCalibrationBreakCompleted;
    }
}
#pragma warning restore 1591
