/*
 * Carries one SaveProcurementContratModificationPreviousScope record as a WCF data contract: a
 * procurement contract, its modification round, detail and attestation lists, attachments,
 * date-event configurations, a PPI instance and the record Id. Each value sits in a private field
 * behind a plain get/set property with no checks or side effects, so whatever the caller assigns
 * is exactly what gets serialized. The subclass
 * SaveProcurementContratModificationPreviousScopeDataContract in the parent namespace derives from
 * this class and gives the contract its name. The GetAll and GetById response messages return
 * instances of that subclass.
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
	public partial class SaveProcurementContratModificationPreviousScopeDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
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
		/// Kept out of SerializableAttribute-driven field serialization; it only holds XML elements
		/// the DataContractSerializer did not recognise, so a record read from a newer sender can
		/// be written back without losing them.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Optional member: when the element is missing from incoming XML the field stays null, so
		/// code reading these lists must allow for null. The serializer writes this class's members
		/// in alphabetical order of name, not in declaration order.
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
		/// Required: deserialization fails if the element is absent, but an element marked nil
		/// still counts as present, so the property can still end up null.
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
		/// Required, yet a long defaults to 0, so an instance built in code without setting Id is
		/// still serialized with 0 rather than rejected.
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
