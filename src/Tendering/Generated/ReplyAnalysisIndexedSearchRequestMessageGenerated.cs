/*
 * Request message for the indexed search. Its single body member, QueryParameters, carries the
 * ReplyAnalysisIndexedSearchQueryParametersDataContract filter set. The public constructors pass a
 * request caller or request info to the base request class. The answer comes back as
 * ReplyAnalysisIndexedSearchResponseMessage.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;


    [System.ServiceModel.MessageContractAttribute()]
    public class ReplyAnalysisIndexedSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private ReplyAnalysisIndexedSearchQueryParametersDataContract _queryParameters;

        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must choose one of the two public constructors.
        /// </summary>
        protected ReplyAnalysisIndexedSearchRequestMessageGenerated()
        {
        }

        public ReplyAnalysisIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        public ReplyAnalysisIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }

        /// <summary>
        /// Null until set, because no constructor creates a parameter object. A caller builds one
        /// and assigns it before sending.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public ReplyAnalysisIndexedSearchQueryParametersDataContract QueryParameters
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
