/*
 * Carries a logging request as a WCF message contract built on the shared request base type. Its
 * four field-backed properties are each written as their own element in the message body. The
 * setters store values unchanged, nothing here validates them, and the constructors only hand a
 * caller or a request info object to the base.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated {
    using System;
    
    
    /// <summary>
    /// Message Contract for all request data services with data set.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class LogOperationInputRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Field-based formatters skip this field; the ExtensionData property around it only stores
        /// and returns it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _operationName;
        
        private System.Guid _authorizationId;
        
        private string _bOID;
        
        private string _messageContent;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string OperationName {
            get {
                return this._operationName;
            }
            set {
                this._operationName = value;
            }
        }
        
        /// <summary>
        /// A Guid is a value type, so this always holds a value, and an unset request still sends
        /// one in the body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Guid AuthorizationId {
            get {
                return this._authorizationId;
            }
            set {
                this._authorizationId = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BOID {
            get {
                return this._bOID;
            }
            set {
                this._bOID = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string MessageContent {
            get {
                return this._messageContent;
            }
            set {
                this._messageContent = value;
            }
        }
        
		/// <summary>
		/// Protected so outside code must build the message from a caller or a request info object,
		/// while derived types can still chain to it. The two public constructors pass their
		/// argument straight to the matching base constructor.
		/// </summary>
		protected LogOperationInputRequestMessageGenerated() {}
		public LogOperationInputRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller): base(reqCaller) {}
		public LogOperationInputRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo): base(reqInfo) {}
	}
}


namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect {
    using System;
    
    
    /// <summary>
    /// Message Contract for all request data services with data set
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class LogOperationInputRequestMessage : AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated.LogOperationInputRequestMessageGenerated {		
		
		/// <summary>
		/// C# does not inherit constructors, so the subclass repeats all three, each only
		/// forwarding to the generated class. Without them it could not be created from a caller or
		/// a request info object.
		/// </summary>
		protected LogOperationInputRequestMessage() {}
        public LogOperationInputRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {}
        public LogOperationInputRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {}
    }
}

#pragma warning restore 1591
