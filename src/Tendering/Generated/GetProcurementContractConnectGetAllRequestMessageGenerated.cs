namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    #pragma warning disable 1591
    
    
    /// <summary>
    /// Message contract for the get-all operation. The only body member is the optional
    /// audit-fields flag.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetProcurementContractConnectGetAllRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null means the caller did not ask for audit fields. How null is treated differs from how
        /// an explicit false is treated only on the service side.
        /// </summary>
        private global::System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        #region Constructors
        /// <summary>
        /// Constructor required for serialization
        /// </summary>
        protected GetProcurementContractConnectGetAllRequestMessageGenerated() {
        }

        /// <summary>
        /// RequestMessage constructor that receives an instance of <see cref="Fenlalio.CommonLibrary.SOA.IRequestCaller"/>. This is the easiest way to contruct the message object, since the request information is properly assigned in the auxiliary class. 
        /// </summary>    
        /// <param name="reqCaller">Instance of the request caller</param>
        public GetProcurementContractConnectGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// RequestMessage constructor that receives an instance of <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo"/>.
        /// </summary>    
        /// <param name="reqInfo">Instance request information</param>    
        public GetProcurementContractConnectGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// Written as a body part of the SOAP message, not as a header.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public global::System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        #endregion
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    /// <summary>
    /// The protected parameterless constructor exists for serialization. Callers should use the
    /// IRequestCaller or RequestMessageInfo overloads so the base request info is filled in.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetProcurementContractConnectGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcurementContractConnectGetAllRequestMessageGenerated {
        
        #region Constructors
        /// <summary>
        /// Constructor required for serialization. Use it only if you really need.
        /// </summary>
        protected GetProcurementContractConnectGetAllRequestMessage() {
        }

        /// <summary>
        /// RequestMessage constructor that receives an instance of <see cref="Fenlalio.CommonLibrary.SOA.IRequestCaller"/>. This is the easiest way to contruct the message object, since the request information is properly assigned in the auxiliary class. 
        /// </summary>    
        /// <param name="reqCaller">Instance of the request caller</param>
        public GetProcurementContractConnectGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// RequestMessage constructor that receives an instance of <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo"/>.
        /// </summary>    
        /// <param name="reqInfo">Instance request information</param>    
        public GetProcurementContractConnectGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        #endregion
    }
}
