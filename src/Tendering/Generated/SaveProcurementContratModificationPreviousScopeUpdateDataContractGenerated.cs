/*
 * Holds the same members as the SaveProcurementContratModificationPreviousScope record contract,
 * plus a required VersionNumber. Every property is a plain get/set over its private field with no
 * validation, so keeping Id, VersionNumber and the nested contracts consistent is left entirely to
 * the caller. The subclass SaveProcurementContratModificationPreviousScopeUpdateDataContract in
 * the parent namespace derives from this class and sets its contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using System.Diagnostics.CodeAnalysis;
	using Fenlalio.CommonLibrary.Collections;

	[global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[global::System.SerializableAttribute()]
	public partial class SaveProcurementContratModificationPreviousScopeUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private global::AlneDex.CommonBusiness.Services.Contracts.Events.DateEventConfigurationCUDListDataContract _getDateEventConfigurationsByDateType;
		
		private RequestAttestationCUDListDataContract _attestationDocs;
		
		private ProcurementContractModificationDetailCUDListDataContract _details;
		
		private ProcurementContractDataContract _procurementContract;
		
		private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileInstanceDataContract _pPI;
		
		private ModificationRoundDataContract _modificationRound;
		
		private global::Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract _procurementContractAttachments;
		
		private global::System.Int64 _id;
		
		/// <summary>
		/// Int defaulting to 0. It is required on the wire, so incoming XML without it fails
		/// deserialization, but an instance built in code without setting it is sent as 0.
		/// </summary>
		private int _versionNumber;
		
		/// <summary>
		/// Kept out of SerializableAttribute-based field serialization. Under the
		/// DataContractSerializer it collects elements this class does not declare, so they can be
		/// written back on a round trip.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Optional: when missing from incoming XML the field is left null. The serializer orders
		/// this class's members alphabetically by name, so moving declarations does not change the
		/// wire format.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::AlneDex.CommonBusiness.Services.Contracts.Events.DateEventConfigurationCUDListDataContract GetDateEventConfigurationsByDateType
		{
			get
			{
				return this._getDateEventConfigurationsByDateType;
			}
			set
			{
				this._getDateEventConfigurationsByDateType = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public RequestAttestationCUDListDataContract AttestationDocs
		{
			get
			{
				return this._attestationDocs;
			}
			set
			{
				this._attestationDocs = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public ProcurementContractModificationDetailCUDListDataContract Details
		{
			get
			{
				return this._details;
			}
			set
			{
				this._details = value;
			}
		}
		
		/// <summary>
		/// Required: an absent element fails deserialization, though a nil element is accepted and
		/// leaves the property null.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public ProcurementContractDataContract ProcurementContract
		{
			get
			{
				return this._procurementContract;
			}
			set
			{
				this._procurementContract = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureProfileInstanceDataContract PPI
		{
			get
			{
				return this._pPI;
			}
			set
			{
				this._pPI = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public ModificationRoundDataContract ModificationRound
		{
			get
			{
				return this._modificationRound;
			}
			set
			{
				this._modificationRound = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentCUDListDataContract ProcurementContractAttachments
		{
			get
			{
				return this._procurementContractAttachments;
			}
			set
			{
				this._procurementContractAttachments = value;
			}
		}
		
		/// <summary>
		/// Required and a long, so 0 is still sent when the caller never set it; the serializer
		/// checks presence, not value.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return this._versionNumber;
			}
			set
			{
				this._versionNumber = value;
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
