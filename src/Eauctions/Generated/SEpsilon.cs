namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    /// <summary>
    /// Message contract for listing all round user attributes; the body carries only the audit
    /// flag.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RoundUserAttributeGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nullable so the caller can omit it; null leaves the choice of returning audit fields to
        /// the service.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

		[System.NonSerialized()]
		private  System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected parameterless constructor exists for the serializer; callers build requests
        /// through the caller or info overloads.
        /// </summary>
        protected RoundUserAttributeGetAllRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Passes the caller identity to the base request, which owns how it is stored.
        /// </summary>
        public RoundUserAttributeGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public RoundUserAttributeGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Unwrapped into the message body as its own element.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Message contracts do not use IExtensibleDataObject on their own, so this member is
        /// filled only if other code sets it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    /// <summary>
    /// Class that is used so every change that is applied to the corresponding generated class does not
    /// affect the property neither the methods associated with the class defined bellow; Also, custom code should
    /// be placed inside this file.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RoundUserAttributeGetAllRequestMessage : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUserAttributeGetAllRequestMessageGenerated 
    {

        /// <summary>
        /// Mirrors the generated constructors, since constructors are not inherited and each must
        /// be restated.
        /// </summary>
        protected RoundUserAttributeGetAllRequestMessage() : 
                base() {
        }
        
        public RoundUserAttributeGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public RoundUserAttributeGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    /// <summary>
    /// Reply for get-all; the results travel in one custom list rather than a plain array.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RoundUserAttributeGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RoundUserAttributeDataContract> _queryResult;

		[System.NonSerialized()]
		private  System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// May be null when the service sets no result, so callers should check before iterating.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RoundUserAttributeDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Set only by code that assigns it; the message contract serializer does not fill it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Eauctions
{
    /// <summary>
    /// Class that is used so every change that is applied to the corresponding generated class does not
    /// affect the property neither the methods associated with the class defined bellow; Also, custom code should
    /// be placed inside this file.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RoundUserAttributeGetAllResponseMessage : AlneDex.Services.Marketplace.Contracts.Eauctions.Generated.RoundUserAttributeGetAllResponseMessageGenerated 
    {
        /// <summary>
        /// Initializes a new instance of the RoundUserAttributeGetAllResponseMessage class.
        /// </summary>
        public RoundUserAttributeGetAllResponseMessage() 
        {
        }
    }
}
