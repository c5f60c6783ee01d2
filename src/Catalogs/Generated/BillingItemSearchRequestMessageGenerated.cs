/*
 * WCF request message for a billing item search. The base RequestMessageDataContract takes the
 * caller details through one of two public constructors, and the only body member is the query
 * parameters contract. ExtensionData has no MessageBodyMember attribute, so it is not part of the
 * message body.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract]
    public class BillingItemSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        private BillingItemSearchQueryParametersDataContract _queryParameters;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so instances without caller details come only from subclasses.
        /// </summary>
        protected BillingItemSearchRequestMessageGenerated()
        {
        }

        public BillingItemSearchRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public BillingItemSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public BillingItemSearchQueryParametersDataContract QueryParameters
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
