/*
 * Request message for a company's recommendations. All filters sit in one QueryParameters data
 * contract, which becomes the sole body member. Callers build it through the IRequestCaller or
 * RequestMessageInfo constructor, both delegating directly to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
    [MessageContract]
    public class GetRecommendationsByCompanyCodeRequestMessageGenerated : RequestMessageDataContract,
        IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned; this class does not create a default parameters object.
        /// </summary>
        private GetRecommendationsByCompanyCodeQueryParametersDataContract _queryParameters;
        [NonSerialized] private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Reachable only from this class and its subclasses.
        /// </summary>
        protected GetRecommendationsByCompanyCodeRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller to the base and leaves QueryParameters unset.
        /// </summary>
        public GetRecommendationsByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetRecommendationsByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public GetRecommendationsByCompanyCodeQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters; }
            set { _queryParameters = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
