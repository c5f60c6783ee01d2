/*
 * Generated body of the get-by-id company group response: a single read-shape contract as a
 * message body member, with plain accessors and IExtensibleDataObject support.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	
	
	/// <summary>
	/// Class CompanyGroupForReplyGetByIdResponseMessageGenerated.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class CompanyGroupForReplyGetByIdResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// A single item rather than a list. It stays null until set, so a response built with the
		/// constructor carries no result.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyDataContract _queryResult;
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
				
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyDataContract QueryResult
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
		
		/// <summary>
		/// Represents the IExtensibleDataObject.ExtensionData property.
		/// </summary>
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

		public CompanyGroupForReplyGetByIdResponseMessageGenerated()
		{
		}
	}
}
