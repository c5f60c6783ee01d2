/*
 * Request message for reading one SaveProcurementContratModificationPreviousScope record. Id
 * selects the record and GetAuditFields is an optional flag; both are sent as body members, while
 * the constructors hand the caller context to the base class.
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
	public partial class SaveProcurementContratModificationPreviousScopeGetByIdRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// A long defaulting to 0, and nothing here rejects 0 or a negative value, so a request
		/// built without setting Id asks for record 0.
		/// </summary>
		private global::System.Int64 _id;
		
		private global::System.Nullable<bool> _getAuditFields;
		
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected: the subclass chains to it with base(), but callers outside the hierarchy must
		/// use a public constructor.
		/// </summary>
		protected SaveProcurementContratModificationPreviousScopeGetByIdRequestMessageGenerated()
		{
		}
		
		public SaveProcurementContratModificationPreviousScopeGetByIdRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public SaveProcurementContratModificationPreviousScopeGetByIdRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public global::System.Int64 Id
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
		
		/// <summary>
		/// Nullable, so an unset flag is sent as null rather than false.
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
