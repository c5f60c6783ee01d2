/*
 * Request message contract for an indexed amendment search whose SOAP body holds one
 * RequestAmendmentIndexedSearchQueryParametersDataContract. The caller creates that object and
 * assigns it through QueryParameters. RequestAmendmentIndexedSearchRequestMessage exposes the same
 * three constructors and forwards each one here.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    [MessageContract]
    public class RequestAmendmentIndexedSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned, because no constructor creates it, so a message sent without
        /// setting it carries no criteria object.
        /// </summary>
        private RequestAmendmentIndexedSearchQueryParametersDataContract _queryParameters;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must use the IRequestCaller or RequestMessageInfo
        /// constructor.
        /// </summary>
        protected RequestAmendmentIndexedSearchRequestMessageGenerated()
        {
        }

        public RequestAmendmentIndexedSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public RequestAmendmentIndexedSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        } 
                        
        [MessageBodyMember]
        public RequestAmendmentIndexedSearchQueryParametersDataContract QueryParameters
        {
            get{ return _queryParameters;}
            set{ _queryParameters = value;}
        }
        public ExtensionDataObject ExtensionData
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
    } // End of class RequestAmendmentIndexedSearchRequestMessageGenerated

} //End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
