/*
 * Wraps the finished-state query parameters as the SOAP body of a request message. A caller builds
 * it with either the IRequestCaller or the RequestMessageInfo constructor, which both pass
 * straight to the RequestMessageDataContract base, and then sets QueryParameters.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract()]
	public class GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierRequestMessageGenerated: RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Protected, so outside code has to supply a caller or request info, while derived message
		/// classes can still chain to it.
		/// </summary>
		protected GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierRequestMessageGenerated(){}

		
		public GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller):base(reqCaller)
		{
		}

		public GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}

		/// <summary>
		/// This is the only body part. ExtensionData has no MessageBodyMember attribute and is not
		/// sent in the body.
		/// </summary>
		[MessageBodyMember()]
		public GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierQueryParametersDataContract QueryParameters
		{
			get {return _queryParameters;}
			set {_queryParameters = value;}
		}
		private GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierQueryParametersDataContract _queryParameters;	
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData 
		{ 
			get { return _extensionDataField; } 
			set { _extensionDataField = value; } 
		} 
		[NonSerialized] 
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
	}
}
