/*
 * Response message for the activation request. It declares no body member of its own; the only
 * member added here is ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Collections;

	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class SelectPeriodAdministrativeDocumentTemplateActivateResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Excluded from SerializableAttribute-based field serialization. Its property has no
		/// MessageBodyMemberAttribute, so it is not sent in the message either.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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
