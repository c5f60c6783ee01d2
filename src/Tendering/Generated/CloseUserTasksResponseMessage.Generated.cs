/*
 * Generated body of the close-user-tasks response: a success flag and a list of error messages,
 * both message body members, with plain accessors and IExtensibleDataObject support. Nothing ties
 * the two together, so a true flag with error messages, or a false flag with none, can both be
 * built.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	
	
	/// <summary>
	/// Class CloseUserTasksResponseMessageGenerated.
	/// </summary>
	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class CloseUserTasksResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Defaults to false, so a response whose flag is never set reads as unsuccessful.
		/// </summary>
		private bool _success;
		/// <summary>
		/// Null until assigned, since no empty list is created, so readers need a null check before
		/// iterating.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _errorMessages;
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
				
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public bool Success
		{
			get
			{
				return this._success;
			}
			set
			{
				this._success = value;
			}
		}
		
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ErrorMessages
		{
			get
			{
				return this._errorMessages;
			}
			set
			{
				this._errorMessages = value;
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

		/// <summary>
		/// Public, unlike the request's protected constructor, so a response can be created without
		/// any caller info.
		/// </summary>
		public CloseUserTasksResponseMessageGenerated()
		{
		}
	}
}
