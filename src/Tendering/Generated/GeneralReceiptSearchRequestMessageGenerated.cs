/*
 * Wraps the general receipt search parameters as the single body member of a request message built
 * on RequestMessageDataContract. The three constructors only chain to the base, and the parameters
 * object is set afterwards through QueryParameters.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class GeneralReceiptSearchRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned; the nested contract's required members are checked only when the
        /// parameters object itself is deserialized, not when this field is set.
        /// </summary>
        private GeneralReceiptSearchQueryParametersDataContract _queryParameters;
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Protected, so outside code must use the caller or info overload.
        /// </summary>
        protected GeneralReceiptSearchRequestMessageGenerated()
        {
        }

        public GeneralReceiptSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GeneralReceiptSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public GeneralReceiptSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
