/*
 * Carries the request for the award document list of one request unique identifier, its only body
 * member. Public constructors forward a caller or request info to RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Web.Caching;

using Newtonsoft.Json;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetAwardsDocumentListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until the caller sets it; nothing here requires a value.
        /// </summary>
        string _requestUniqueIdentifier;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only subclasses and serializers create an instance without a caller.
        /// </summary>
        protected GetAwardsDocumentListRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Passes the caller to the base class without checks.
        /// </summary>
        public GetAwardsDocumentListRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
        {
        }

        public GetAwardsDocumentListRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
        {
        }

        [MessageBodyMember]
        public string RequestUniqueIdentifier
        {
            get { return _requestUniqueIdentifier; }
            set { _requestUniqueIdentifier = value; }
        }

        /// <summary>
        /// Holds members the serializer could not map, keeping them for a later write.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
