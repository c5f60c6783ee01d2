/*
 * Request message for persisting a negotiation reply, with the reply and the submitting user's
 * code as body elements. Callers build it through the IRequestCaller or RequestMessageInfo
 * constructor, each of which passes its argument unchanged to RequestMessageDataContract. The
 * protected parameterless constructor passes nothing to the base.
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
	public class PersistNegotiationReplyRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private NegotiationReplyDataContract	_negotiationReply;
		private string	_submissionUserCode;
		
		[NonSerialized]private ExtensionDataObject	_extensionDataField;

		/// <summary>
		/// Reachable only from subclasses, so outside code must supply caller or request info.
		/// </summary>
		protected PersistNegotiationReplyRequestMessageGenerated()
		{
		}

		public PersistNegotiationReplyRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{

		}

		public PersistNegotiationReplyRequestMessageGenerated(RequestMessageInfo reqInfo):base(reqInfo)
		{

		}

		[MessageBodyMember]
		public NegotiationReplyDataContract NegotiationReply
		{
			get
			{
				return _negotiationReply;
			}
			set
			{
				_negotiationReply = value;
			}
		}

		/// <summary>
		/// Stored as given; nothing here checks for null or empty.
		/// </summary>
		[MessageBodyMember]
		public string SubmissionUserCode
		{
			get
			{
				return _submissionUserCode;
			}
			set
			{
				_submissionUserCode = value;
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
