/*
 * Response message that returns the persisted negotiation reply as its only body element.
 * ExtensionData satisfies IExtensibleDataObject and is not itself marked as a body member.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class PersistNegotiationReplyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private NegotiationReplyDataContract	_negotiationReply;
		
		[NonSerialized]private ExtensionDataObject	_extensionDataField;

		[MessageBodyMember]
		public NegotiationReplyDataContract NegotiationReply
		{
			get
			{
				return _negotiationReply;
			}
			// Stores the reference itself, so later changes to the reply object show through this
			// message.
			set
			{
				_negotiationReply = value;
			}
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
