/*
 * Wraps InboxEnvelopeSearchQueryParametersDataContract as the single body part of the search
 * request message, built on top of RequestMessageDataContract.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public partial class InboxEnvelopeSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		private InboxEnvelopeSearchQueryParametersDataContract _queryParameters;
		
		/// <summary>
		/// Protected, so code outside the type's hierarchy must supply an IRequestCaller or a
		/// RequestMessageInfo, which the public constructors pass straight to the base.
		/// </summary>
		protected InboxEnvelopeSearchRequestMessageGenerated()
		{
		}
		
		public InboxEnvelopeSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public InboxEnvelopeSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
		[MessageBodyMember]
		public InboxEnvelopeSearchQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
			}
		}
		
		/// <summary>
		/// Lacks MessageBodyMember and MessageHeader, so WCF leaves ExtensionData out of the
		/// message.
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
