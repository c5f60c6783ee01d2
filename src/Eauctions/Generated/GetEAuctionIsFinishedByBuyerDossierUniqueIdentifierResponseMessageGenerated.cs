/*
 * Carries the finished-state answer back as a response message body. QueryResult holds the
 * HasFinished flag, and ExtensionData stays outside the message body.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract()]
	public class GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierResponseMessageGenerated: ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
	
		/// <summary>
		/// Typed as the derived result set contract, so it is written under that type's contract
		/// name, and it stays null until it is assigned.
		/// </summary>
		[MessageBodyMember()]
		public GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierQueryResultSetDataContract QueryResult
		{
			get {return _queryResult;}
			set {_queryResult = value;}
		}
		private GetEAuctionIsFinishedByBuyerDossierUniqueIdentifierQueryResultSetDataContract _queryResult;	
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData 
		{ 
			get { return _extensionDataField; } 
			set { _extensionDataField = value; } 
		} 
		[NonSerialized] 
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
	}
}
