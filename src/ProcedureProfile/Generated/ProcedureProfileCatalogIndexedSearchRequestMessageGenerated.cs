/*
 * Request message for the indexed catalog search. Its only body member is the query parameters
 * object. Its constructors hand their argument straight to RequestMessageDataContract without
 * adding logic.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    // NOTE
    //
    // IMPORTANT: DO NOT CHANGE THE DEFINITIONS, THEY ARE GENERATED!
    //
    // NOTE
    
    #pragma warning disable 1591

    [MessageContract()]
    public partial class ProcedureProfileCatalogIndexedSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until set; nothing here requires parameters to be present before the message is
        /// sent.
        /// </summary>
        private ProcedureProfileCatalogIndexedSearchQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code builds a request through one of the public constructors, with
        /// either a caller or a message info object.
        /// </summary>
        protected ProcedureProfileCatalogIndexedSearchRequestMessageGenerated() : 
                base()
        {
        }

        public ProcedureProfileCatalogIndexedSearchRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public ProcedureProfileCatalogIndexedSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// MessageBodyMember places this object in the message body, serialized with its own data
        /// contract.
        /// </summary>
        [MessageBodyMember()]
        public ProcedureProfileCatalogIndexedSearchQueryParametersDataContract QueryParameters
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

#pragma warning restore 1591
