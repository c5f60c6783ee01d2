/*
 * Wraps the indexed search query parameters in a request message contract whose single body part
 * is QueryParameters, with the caller or request information passed to the base
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContractAttribute()]
    public partial class ProcedureReplyIndexedSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The field is typed as the derived
        /// ProcedureReplyIndexedSearchQueryParametersDataContract, so the body uses that class's
        /// contract name.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchQueryParametersDataContract _queryParameters;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This constructor is protected, so outside code must use one that passes a caller or
        /// request information to the base class.
        /// </summary>
        protected ProcedureReplyIndexedSearchRequestMessageGenerated()
        {
        }
        
        public ProcedureReplyIndexedSearchRequestMessageGenerated(
                    Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public ProcedureReplyIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// MessageBodyMember places this object in the message body rather than in a header.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyIndexedSearchQueryParametersDataContract QueryParameters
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
        
        /// <summary>
        /// This holds unknown elements for IExtensibleDataObject, and NonSerialized on its field
        /// keeps it out of runtime serialization.
        /// </summary>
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
