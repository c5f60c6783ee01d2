/*
 * Response message for the GetById call, carrying the record as a single
 * SaveProcurementContratModificationPreviousScopeDataContract body member. Nothing in the class
 * checks or transforms the value.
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
	public partial class SaveProcurementContratModificationPreviousScopeGetByIdResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Null unless the service sets it, so a reader must test for null before touching its
		/// members.
		/// </summary>
		private SaveProcurementContratModificationPreviousScopeDataContract _queryResult;
		
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public SaveProcurementContratModificationPreviousScopeDataContract QueryResult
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
		/// Lacks MessageBodyMemberAttribute, so it is not part of the message the contract
		/// describes.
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
