/*
 * Wraps InboxEnvelopeWidgetSearchQueryParametersDataContract as the one body part of the widget
 * search request, built on RequestMessageDataContract like the full search request.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public partial class InboxEnvelopeWidgetSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		private InboxEnvelopeWidgetSearchQueryParametersDataContract _queryParameters;
		
		protected InboxEnvelopeWidgetSearchRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// The public constructors pass their argument to RequestMessageDataContract and set
		/// nothing else, so QueryParameters stays null until assigned.
		/// </summary>
		public InboxEnvelopeWidgetSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public InboxEnvelopeWidgetSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}
		
		[MessageBodyMember]
		public InboxEnvelopeWidgetSearchQueryParametersDataContract QueryParameters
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
		/// Not a message part, so WCF leaves it out of the request.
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
