/*
 * Returns the published-state answer as a response message body. QueryResult carries the
 * HasPublished flag, and ExtensionData is kept outside the body.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract()]
	public class GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierResponseMessageGenerated: ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
	
		/// <summary>
		/// Typed as the derived result set contract, so it serializes under that type's contract
		/// name. It is null until it is assigned.
		/// </summary>
		[MessageBodyMember()]
		public GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierQueryResultSetDataContract QueryResult
		{
			get {return _queryResult;}
			set {_queryResult = value;}
		}
		private GetEAuctionIsPublishedByBuyerDossierUniqueIdentifierQueryResultSetDataContract _queryResult;	
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData 
		{ 
			get { return _extensionDataField; } 
			set { _extensionDataField = value; } 
		} 
		[NonSerialized] 
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
	}
}
