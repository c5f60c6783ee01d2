/*
 * Generated body of the close-user-tasks request: a single message body member holding a list of
 * task ids, plus IExtensibleDataObject support. The constructors hand caller or message info to
 * the library's RequestMessageDataContract base. The accessors store and return references as
 * given, with no checks.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	
	
	/// <summary>
	/// Class CloseUserTasksRequestMessageGenerated.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class CloseUserTasksRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Null until assigned. The setter keeps the caller's list instance, so later changes to
		/// that list show up in the message, and an empty list and a null list stay distinct.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _userTasksIds;
		/// <summary>
		/// Backs ExtensionData. The attribute keeps it out of runtime formatter serialization.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
				
		protected CloseUserTasksRequestMessageGenerated()
		{
		}
		
		public CloseUserTasksRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public CloseUserTasksRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> UserTasksIds
		{
			get
			{
				return this._userTasksIds;
			}
			set
			{
				this._userTasksIds = value;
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
