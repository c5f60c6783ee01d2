namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    
    
    /// <summary>
    /// Data contract class for AlneDex.CommonBusiness.References.PublicOperationSearchRequestMessage
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class PublicOperationSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Message contracts do not use ExtensionData, and the NonSerialized attribute only affects
        /// binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// QueryParameters is the only body member. The caller information comes from the base
        /// message.
        /// </summary>
        private PublicOperationSearchQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// The protected parameterless constructor lets the serializer and subclasses create
        /// instances. Callers use one of the public overloads.
        /// </summary>
        protected PublicOperationSearchRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Constructor for PublicOperationSearchRequestMessage using information from a request caller (refer to IRequestCaller).
        /// </summary>
        /// <param name="reqCaller">Request caller source of the initialization parameters</param>
        public PublicOperationSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for PublicOperationSearchRequestMessage using information from a request message info (refer to RequestMessageInfo).
        /// </summary>
        /// <param name="reqInfo">Request info source of the initialization parameters</param>
        public PublicOperationSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// With no name given, the body element takes the property name, QueryParameters.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public PublicOperationSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>
    /// Data contract class for AlneDex.CommonBusiness.References.PublicOperationSearchRequestMessage
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class PublicOperationSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.PublicOperationSearchRequestMessageGenerated
    {
        
        /// <summary>
        /// The protected parameterless constructor exists so the serializer can create the derived
        /// message.
        /// </summary>
        protected PublicOperationSearchRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// Constructor for PublicOperationSearchRequestMessage using information from a request caller (refer to IRequestCaller).
        /// </summary>
        /// <param name="reqCaller">Request caller source of the initialization parameters</param>
        public PublicOperationSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor for PublicOperationSearchRequestMessage using information from a request message info (refer to RequestMessageInfo).
        /// </summary>
        /// <param name="reqInfo">Request info source of the initialization parameters</param>
        public PublicOperationSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

    }
}
