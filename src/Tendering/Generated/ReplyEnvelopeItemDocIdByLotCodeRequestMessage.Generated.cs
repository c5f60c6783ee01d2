/*
 * Defines the request message for looking up reply envelope item documents by one lot code.
 * ReplyUniqueIdentifier and LotCode travel as body parts of the WCF message, and the public
 * constructors hand the caller or the message info to the RequestMessageDataContract base. Callers
 * use the subclass ReplyEnvelopeItemDocIdByLotCodeRequestMessage.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[ System.ServiceModel.MessageContractAttribute()]
	public partial class ReplyEnvelopeItemDocIdByLotCodeRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject		
	{
		[ System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		private System.String _replyUniqueIdentifier;
		
		private System.String _lotCode;
		
		[ System.ServiceModel.MessageBodyMemberAttribute()]	
		public System.String ReplyUniqueIdentifier
		{
			get
			{
				return this._replyUniqueIdentifier;
			}
			
			set
			{
				this._replyUniqueIdentifier = value;
			}
		}
		
		[ System.ServiceModel.MessageBodyMemberAttribute()]	
		public System.String LotCode
		{
			get
			{
				return this._lotCode;
			}
			
			set
			{
				this._lotCode = value;
			}
		}
		
		/// <summary>
		/// ExtensionData has no MessageBodyMember attribute, so it is not sent as part of the
		/// message body.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData 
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
		
		/// <summary>
		/// Protected, so code outside the class hierarchy has to use one of the public constructors
		/// below.
		/// </summary>
		protected ReplyEnvelopeItemDocIdByLotCodeRequestMessageGenerated()
		{
		}
		
		public ReplyEnvelopeItemDocIdByLotCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}
		
		public ReplyEnvelopeItemDocIdByLotCodeRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}
	}
}
