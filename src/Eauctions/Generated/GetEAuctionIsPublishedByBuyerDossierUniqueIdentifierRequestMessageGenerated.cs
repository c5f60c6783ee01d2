/*
 * Wraps the published-state query parameters as the SOAP body of a request message. A caller
 * creates it through the IRequestCaller or RequestMessageInfo constructor, both of which forward
 * unchanged to the RequestMessageDataContract base, and then assigns QueryParameters before
 * sending.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract()]
	public class GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierRequestMessageGenerated: RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Protected, so outside code must supply a caller or request info, while derived message
		/// classes can still chain to it.
		/// </summary>
		protected GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierRequestMessageGenerated(){}

		
		public GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller):base(reqCaller)
		{
		}

		public GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}

		/// <summary>
		/// The sole body part of this message. ExtensionData carries no MessageBodyMember attribute
		/// and is not placed in the body.
		/// </summary>
		[MessageBodyMember()]
		public GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierQueryParametersDataContract QueryParameters
		{
			get {return _queryParameters;}
			set {_queryParameters = value;}
		}
		private GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierQueryParametersDataContract _queryParameters;	
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData 
		{ 
			get { return _extensionDataField; } 
			set { _extensionDataField = value; } 
		} 
		[NonSerialized] 
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
	}
}
