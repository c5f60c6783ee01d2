/*
 * Returns the integration-info lookup result as QueryResult, typed as the same
 * EAuctionRequestDataContract that the other request lookups use. ExtensionData is not sent in the
 * body.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
	using System;
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract()]
	public class GetEAuctionRequestIntegrationInfoByExternalIdResponseMessageGenerated: ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
	
		/// <summary>
		/// Null until assigned.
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
