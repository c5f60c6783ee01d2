/*
 * Returns the matching e-auction request as QueryResult, an EAuctionRequestDataContract in the
 * response body. ExtensionData is not part of the body.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract()]
	public class GetEAuctionRequestByExternalIdResponseMessageGenerated: ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
	
		/// <summary>
		/// Null until assigned. This type itself holds no flag for whether a match was found.
		/// </summary>
		[MessageBodyMember()]
		public EAuctionRequestDataContract QueryResult
		{
			get {return _queryResult;}
			set {_queryResult = value;}
		}
		private EAuctionRequestDataContract _queryResult;	
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData 
		{ 
			get { return _extensionDataField; } 
			set { _extensionDataField = value; } 
		} 
		[NonSerialized] 
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
	}
}
