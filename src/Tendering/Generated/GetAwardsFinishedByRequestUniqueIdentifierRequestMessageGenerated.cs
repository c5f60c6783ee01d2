/*
 * Carries the finished-awards query by request unique identifier, its only body member. Public
 * constructors pass a caller or request info to RequestMessageDataContract. The protected
 * parameterless one is for subclasses and serializers.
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
    public class GetAwardsFinishedByRequestUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Strings default to null, so an unset identifier is sent as null.
        /// </summary>
        string _requestUniqueIdentifier;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code cannot build the request without a caller or request info.
        /// </summary>
        protected GetAwardsFinishedByRequestUniqueIdentifierRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller unchanged; no validation happens here.
        /// </summary>
        public GetAwardsFinishedByRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller)
        {
        }

        public GetAwardsFinishedByRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo)
        {
        }

        [MessageBodyMember]
        public string RequestUniqueIdentifier
        {
            get { return _requestUniqueIdentifier; }
            set { _requestUniqueIdentifier = value; }
        }

        /// <summary>
        /// Holds unknown members for IExtensibleDataObject so they are written back out.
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
