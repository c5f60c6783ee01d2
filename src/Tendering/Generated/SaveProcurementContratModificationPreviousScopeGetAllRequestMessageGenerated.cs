/*
 * Request message for the GetAll call on SaveProcurementContratModificationPreviousScope records.
 * Its only body member is the optional GetAuditFields flag, and the public constructors hand the
 * caller context to the base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.Serialization;

	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class SaveProcurementContratModificationPreviousScopeGetAllRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private global::System.Nullable<bool> _getAuditFields;
		
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside code must supply a caller or request info, while the subclass in
		/// the parent namespace can still chain to it.
		/// </summary>
		protected SaveProcurementContratModificationPreviousScopeGetAllRequestMessageGenerated()
		{
		}
		
		public SaveProcurementContratModificationPreviousScopeGetAllRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public SaveProcurementContratModificationPreviousScopeGetAllRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		/// <summary>
		/// Nullable, so leaving it unset sends null, a value distinct from false.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public global::System.Nullable<bool> GetAuditFields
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
		/// Has no MessageBodyMemberAttribute, so the message contract does not place it in the
		/// message.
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
