/*
 * Defines the request message for listing comparative-analysis options. Its body is one query
 * parameters contract rather than loose fields. The Generated class declares the body member and
 * three constructors. The Tendering subclass repeats the constructors because constructors are not
 * inherited, and each passes its IRequestCaller or RequestMessageInfo unchanged to
 * RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.ServiceModel;
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetOptions4ComparativeAnalysisRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private GetOptions4ComparativeAnalysisQueryParametersDataContract _queryParameters;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected: outside code must use a constructor that takes a caller or request info.
        /// </summary>
        protected GetOptions4ComparativeAnalysisRequestMessageGenerated()
        {
        }
        
        public GetOptions4ComparativeAnalysisRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetOptions4ComparativeAnalysisRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Wraps the parameters so that the body element is the data contract. If this property is
        /// left null, nothing here fills it in. Only the contract inside enforces its required
        /// RequestUniqueIdentifier, and only when the message is read.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetOptions4ComparativeAnalysisQueryParametersDataContract QueryParameters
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
        /// Outside the message contract's header and body members, so it is not part of the sent
        /// message.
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Tendering.Generated;
    using System.ServiceModel;
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetOptions4ComparativeAnalysisRequestMessage : Tendering.Generated.GetOptions4ComparativeAnalysisRequestMessageGenerated
    {
        protected GetOptions4ComparativeAnalysisRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the caller straight through; the subclass keeps no state of its own.
        /// </summary>
        public GetOptions4ComparativeAnalysisRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetOptions4ComparativeAnalysisRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
