/*
 * Generated body of the get-by-id company group request: an id and an optional audit-fields flag,
 * both message body members. The constructors pass caller or message info to
 * RequestMessageDataContract, and the parameterless one is protected, so outside code must use the
 * other two. The accessors do no validation.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	
	
	/// <summary>
	/// Class CompanyGroupForReplyGetByIdRequestMessageGenerated.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class CompanyGroupForReplyGetByIdRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Defaults to 0 when a request is built without setting it, and nothing here rejects 0 or
		/// negative ids.
		/// </summary>
		private long _id;
		/// <summary>
		/// Nullable, so it has three states: null when never set, or an explicit true or false.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
				
		protected CompanyGroupForReplyGetByIdRequestMessageGenerated()
		{
		}
		
		public CompanyGroupForReplyGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public CompanyGroupForReplyGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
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
