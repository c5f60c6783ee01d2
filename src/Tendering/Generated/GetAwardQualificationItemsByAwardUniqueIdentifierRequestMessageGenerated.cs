/*
 * Defines the request for award qualification items by award unique identifier. Its only payload
 * is a single string body member, and unlike the other award requests it has no audit flag.
 * Construction goes through an IRequestCaller or a RequestMessageInfo, passed straight to
 * RequestMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Utilities;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class GetAwardQualificationItemsByAwardUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The identifier string is not checked, so null or empty values are sent as they are.
        /// </summary>
        private string _awardUniqueIdentifier;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so callers must use one of the public constructors.
        /// </summary>
        protected GetAwardQualificationItemsByAwardUniqueIdentifierRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Forwards the caller to the base request.
        /// </summary>
        public GetAwardQualificationItemsByAwardUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Forwards existing request info to the base request.
        /// </summary>
        public GetAwardQualificationItemsByAwardUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public string AwardUniqueIdentifier
        {
            get
            {
                return this._awardUniqueIdentifier;
            }
            set
            {
                this._awardUniqueIdentifier = value;
            }
        }
       
        /// <summary>
        /// Without a body-member attribute, this property is not sent in the request.
        /// </summary>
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
    }
}
