/*
 * Response message for the GetAll call. It carries the returned records as one
 * CustomListDataContract of SaveProcurementContratModificationPreviousScopeDataContract in the
 * message body, with nothing checked or transformed here.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.Serialization;

	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class SaveProcurementContratModificationPreviousScopeGetAllResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Stays null until the service assigns a list, so a client must check for null before use.
		/// </summary>
		private global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<SaveProcurementContratModificationPreviousScopeDataContract> _queryResult;
		
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public global::Fenlalio.CommonLibrary.SOA.CustomListDataContract<SaveProcurementContratModificationPreviousScopeDataContract> QueryResult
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
		/// Not a body member, so the message contract leaves it out of the message.
		/// </summary>
		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
