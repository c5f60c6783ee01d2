/*
 * Generated body of the get-all request for company groups: one optional audit-fields flag as a
 * message body member. The constructors hand caller or message info to RequestMessageDataContract.
 * The parameterless constructor is protected, so callers must use one of the other two.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	
	
	/// <summary>
	/// Class CompanyGroupForReplyGetAllRequestMessageGenerated.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class CompanyGroupForReplyGetAllRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Three states: null when never set, or true or false when set. This class gives null no
		/// meaning of its own.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
				
		protected CompanyGroupForReplyGetAllRequestMessageGenerated()
		{
		}
		
		public CompanyGroupForReplyGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public CompanyGroupForReplyGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		/// <summary>
		/// Marked as a message body member, so it travels in the message body rather than in a
		/// header.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<bool> GetAuditFields
		{
			get
			{
				return this._getAuditFields;
			}
			set
			{
				this._getAuditFields = value;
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
	}
}
