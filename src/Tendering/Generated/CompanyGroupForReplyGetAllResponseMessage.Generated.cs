/*
 * Generated body of the get-all company groups response: a list of read-shape company group
 * contracts, exposed as a message body member. Plain accessors and IExtensibleDataObject support
 * come with it, and the constructor sets nothing.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	
	
	/// <summary>
	/// Class CompanyGroupForReplyGetAllResponseMessageGenerated.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class CompanyGroupForReplyGetAllResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Null until assigned. An empty list and a null list are different values, and the
		/// accessors never turn one into the other. The setter keeps the given instance rather than
		/// a copy.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyDataContract> _queryResult;
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
				
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyDataContract> QueryResult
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

		public CompanyGroupForReplyGetAllResponseMessageGenerated()
		{
		}
	}
}
