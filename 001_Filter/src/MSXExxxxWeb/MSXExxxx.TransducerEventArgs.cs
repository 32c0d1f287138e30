namespace Filter.MSXExxxxWeb
{
	using System;
	using System.Web.Services;
	using System.Runtime.Remoting;
	using System.Diagnostics;
	using System.ComponentModel;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class TransducerGetNumberOfChannelsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
		
		private object[] results;
		
		internal TransducerGetNumberOfChannelsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState) {
			this.results = results;
		}
		
		public DefaultResponse Result {
			get {
				this.RaiseExceptionIfNecessary();
				return ((DefaultResponse)(this.results[0]));
			}
		}
		
		public ulong ulValue {
			get {
				this.RaiseExceptionIfNecessary();
				return ((ulong)(this.results[1]));
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class TransducerGetChannelConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
		
		private object[] results;
		
		internal TransducerGetChannelConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState) {
			this.results = results;
		}
		
		public DefaultResponse Result {
			get {
				this.RaiseExceptionIfNecessary();
				return ((DefaultResponse)(this.results[0]));
			}
		}
		
		public ulong ulType {
			get {
				this.RaiseExceptionIfNecessary();
				return ((ulong)(this.results[1]));
			}
		}
		
		public ulong ulTransducerIndex {
			get {
				this.RaiseExceptionIfNecessary();
				return ((ulong)(this.results[2]));
			}
		}
		
		public ulong ulCalibrated {
			get {
				this.RaiseExceptionIfNecessary();
				return ((ulong)(this.results[3]));
			}
		}

		public ulong ulDirection {
			get {
				this.RaiseExceptionIfNecessary();
				return ((ulong)(this.results[4]));
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class TransducerCalibrationGetCurrentStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
		
		private object[] results;
		
		internal TransducerCalibrationGetCurrentStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState) {
			this.results = results;
		}
		
		public DefaultResponse Result {
			get {
				this.RaiseExceptionIfNecessary();
				return ((DefaultResponse)(this.results[0]));
			}
		}
		
		public ulong ulStatus {
			get {
				this.RaiseExceptionIfNecessary();
				return ((ulong)(this.results[1]));
			}
		}
		
		public ulong ulChannel {
			get {
				this.RaiseExceptionIfNecessary();
				return ((ulong)(this.results[2]));
			}
		}

		public ulong ulTransducerIndex {
			get {
				this.RaiseExceptionIfNecessary();
				return ((ulong)(this.results[3]));
			}
		}
		
		public double dUserPosition {
			get {
				this.RaiseExceptionIfNecessary();
				return ((double)(this.results[4]));
			}
		}
		
		public double dCurrentValue {
			get {
				this.RaiseExceptionIfNecessary();
				return ((double)(this.results[5]));
			}
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class TransducerCalibrationBreakCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
		
		private object[] results;
		
		internal TransducerCalibrationBreakCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
				base(exception, cancelled, userState) {
			this.results = results;
		}
		
		public int Result {
			get {
				this.RaiseExceptionIfNecessary();
				return ((int)(this.results[0]));
			}
		}
		
		public int syserrno {
			get {
				this.RaiseExceptionIfNecessary();
				return ((int)(this.results[1]));
			}
		}
	}
}
