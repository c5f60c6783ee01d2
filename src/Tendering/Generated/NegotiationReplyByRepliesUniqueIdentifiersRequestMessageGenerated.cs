/*
 * Wraps the reply-by-identifiers query parameters in a WCF message contract whose single body
 * member is QueryParameters. The parameters travel as the message body, while the request base
 * type supplies the rest. Both public constructors only pass their caller or request info to that
 * base.
 */
using System.ServiceModel;
using System.Runtime.Serialization ;
using System ;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Enumerations;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Serialization;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
    public class NegotiationReplyByRepliesUniqueIdentifiersRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private NegotiationReplyByRepliesUniqueIdentifiersQueryParametersDataContract _queryParameters;

        /// <summary>
        /// This constructor is protected, so only derived types, such as the public request
        /// message, can build an instance without caller or request information.
        /// </summary>
        protected NegotiationReplyByRepliesUniqueIdentifiersRequestMessageGenerated() : base() { }

        public NegotiationReplyByRepliesUniqueIdentifiersRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public NegotiationReplyByRepliesUniqueIdentifiersRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
		public NegotiationReplyByRepliesUniqueIdentifiersQueryParametersDataContract QueryParameters {
			get { return _queryParameters;  }
			set { _queryParameters = value; }
		}


		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { 
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
