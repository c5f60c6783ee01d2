/*
 * Carries the award lookup by request unique identifier. Unlike the sibling requests, it holds one
 * body member, a parameters data contract, instead of loose fields. Public constructors pass a
 * caller or request info to RequestMessageDataContract. Callers then assign QueryParameters before
 * sending.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Web.Caching;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetAwardsByRequestUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// No constructor creates this object, so it remains null until the caller assigns a
        /// parameters instance.
        /// </summary>
        GetAwardsByRequestUniqueIdentifierQueryParametersDataContract _queryParameters;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so only subclasses and serializers create an instance without a caller.
        /// </summary>
        protected GetAwardsByRequestUniqueIdentifierRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Hands the caller to the base class; the parameters still have to be set afterwards.
        /// </summary>
        public GetAwardsByRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
        {
        }

        public GetAwardsByRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
        {
        }

        [MessageBodyMember]
        public GetAwardsByRequestUniqueIdentifierQueryParametersDataContract QueryParameters
        {
            get { return _queryParameters; }
            set { _queryParameters = value; }
        }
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
