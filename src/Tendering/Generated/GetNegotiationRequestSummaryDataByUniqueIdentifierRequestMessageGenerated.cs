/*
 * Request message that asks for a negotiation request summary by one string key, sent as a WCF
 * message contract whose only body member is UniqueIdentifier. Each constructor passes its caller
 * or request-info argument straight to RequestMessageDataContract. The derived class repeats the
 * three constructors because C# does not inherit constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
    public partial class GetNegotiationRequestSummaryDataByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;

        private string _uniqueIdentifier;

        /// <summary>
        /// Protected, so an instance without caller or request information can only be created from
        /// a subclass.
        /// </summary>
        protected GetNegotiationRequestSummaryDataByUniqueIdentifierRequestMessageGenerated()
            : base()
        { }

        public GetNegotiationRequestSummaryDataByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public GetNegotiationRequestSummaryDataByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
        
        /// <summary>
        /// Nothing here checks the key for null or empty, so such checks fall to whoever handles
        /// the message.
        /// </summary>
        [MessageBodyMember]
        public string UniqueIdentifier
        {
            get
            {
				return this._uniqueIdentifier;
			}
            set
            {
				this._uniqueIdentifier = value;
			}
		}
        /// <summary>
        /// Not marked MessageBodyMember or MessageHeader, so this message contract does not write
        /// it into the message.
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract()]
    public partial class GetNegotiationRequestSummaryDataByUniqueIdentifierRequestMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNegotiationRequestSummaryDataByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Mirrors the base constructors one for one, because callers create this derived type and
        /// C# does not inherit constructors.
        /// </summary>
        protected GetNegotiationRequestSummaryDataByUniqueIdentifierRequestMessage()
            : base()
        { }

        public GetNegotiationRequestSummaryDataByUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        public GetNegotiationRequestSummaryDataByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
	}
}
