/*
 * Wraps a ZalvaRo offer search request as a WCF message contract whose body holds the filter in
 * QueryParameters. It mirrors the training-session request: public constructors forward an
 * IRequestCaller or a RequestMessageInfo to RequestMessageDataContract. The protected
 * parameterless constructor is reached only from subclasses such as
 * ZalvaRoOfferSearchRequestMessage.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class ZalvaRoOfferSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected ZalvaRoOfferSearchRequestMessageGenerated()
		{
		}

		public ZalvaRoOfferSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

		public ZalvaRoOfferSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

		/// <summary>
		/// A single body element. No constructor sets it, so QueryParameters stays null until a
		/// caller assigns it.
		/// </summary>
		[MessageBodyMember()]
		public ZalvaRoOfferSearchQueryParametersDataContract QueryParameters {get; set;}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	[MessageContract]
	public class ZalvaRoOfferSearchRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.ZalvaRoOfferSearchRequestMessageGenerated
	{
	
		protected ZalvaRoOfferSearchRequestMessage() : base() {}

		public ZalvaRoOfferSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {}

		public ZalvaRoOfferSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {}
	}
}
