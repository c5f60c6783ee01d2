/*
 * Carries the reply to a lead lookup: a single LeadDataContract in QueryResult, which is the only
 * body member. QueryResult is null when nothing was assigned or the element was absent, so readers
 * must check it before use. ExtensionData is not a body member and is never sent.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	
	[System.ServiceModel.MessageContractAttribute()]
	public class LeadGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private AlneDex.Services.Marketplace.Contracts.Crm.LeadDataContract _queryResult;
		
		[field: NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.ServiceModel.MessageBodyMemberAttribute()]
		public AlneDex.Services.Marketplace.Contracts.Crm.LeadDataContract QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}
		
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
	}
}
