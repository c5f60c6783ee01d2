/*
 * This is the request message for the newer-versions query. Unlike the needs requests, it does not
 * carry the year, company code and version as separate body parts. They travel together inside one
 * QueryParameters data contract. The Generated class holds that member and three forwarding
 * constructors, and the subclass in the parent namespace mirrors those constructors.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.App.Generated 
{

    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetNewerVersionsAPPRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// No constructor creates this field, so QueryParameters is null until the caller assigns a
        /// parameters object.
        /// </summary>
        private GetNewerVersionsAPPQueryParametersDataContract _queryParameters;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        
        /// <summary>
        /// This constructor is protected, so outside code must build the message from a request
        /// caller or from request info.
        /// </summary>
        protected GetNewerVersionsAPPRequestMessageGenerated() : 
                base()
        {
        }
        
        public GetNewerVersionsAPPRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetNewerVersionsAPPRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        #region properties
        
        /// <summary>
        /// This single body member nests the parameter contract, so its required Year, CompanyCode
        /// and VersionNumber checks apply when the body is read.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetNewerVersionsAPPQueryParametersDataContract QueryParameters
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

        #endregion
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

namespace AlneDex.Services.Marketplace.Contracts.App 
{
    /// <summary>
    /// This subclass forwards each constructor to the Generated class and adds no members.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetNewerVersionsAPPRequestMessage : AlneDex.Services.Marketplace.Contracts.App.Generated.GetNewerVersionsAPPRequestMessageGenerated
    {
        protected GetNewerVersionsAPPRequestMessage() : base()
        {
        }
        
        public GetNewerVersionsAPPRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetNewerVersionsAPPRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo):
                base(reqInfo)
        {
        }
    }
}
#pragma warning restore 1591
