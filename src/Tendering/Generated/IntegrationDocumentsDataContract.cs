/*
 * Defines the wire shape of an integration document record in the Tendering contract namespace.
 * The Generated class stores each value in a private field behind a plain get/set property and
 * marks the property as a data member. The empty IntegrationDocumentsDataContract subclass only
 * renames the contract to IntegrationDocuments, and it is the type both document lookup responses
 * in this document carry. No property validates or derives anything, so the serializer's
 * IsRequired checks are the only rules enforced. Warning CS1591, about missing XML docs on public
 * members, is switched off for the file and restored at its end.
 */
#pragma warning disable CS1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using Fenlalio.CommonLibrary.SOA;
	using System.Xml.Serialization;
	using System;
	using System.Runtime.Serialization;
    using System.ServiceModel;



	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class IntegrationDocumentsDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Each field backs exactly one property and has no initializer, so a fresh instance has
		/// null references, false for _validState and 0 for _id.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Tendering.DocumentTypeIntegrationDataContract _documentTypeIntegration;

		private string _ownerCompanyCode;

		private string _supplierCompanyCode;

		private string _aktName;

		private Nullable<System.DateTime> _sentDate;

		private AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract _documentStateIntegration;

		private Nullable<long> _physicalDocumentId;

		private bool _validState;

		private string _documentUniqueIdentifier;

		private string _reference;

		private string _pPI;

		private AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract _businessCaseStructure;

		private AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract _businessItemStructure;

		private AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentPurposeTypeDataContract _purposeType;

		private string _requestUniqueIdentifier;

		private Nullable<bool> _isUpdate;

		private long _id;

		/// <summary>
		/// NonSerialized keeps extension data out of formatters driven by [Serializable];
		/// DataContractSerializer reaches it only through the ExtensionData property.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired=true makes deserialization throw a SerializationException when the element is
		/// absent; a reference-typed element may still arrive as nil and leave the property null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public AlneDex.Services.Marketplace.Contracts.Tendering.DocumentTypeIntegrationDataContract DocumentTypeIntegration
		{
			get
			{
				return this._documentTypeIntegration;
			}
			set
			{
				this._documentTypeIntegration = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string OwnerCompanyCode
		{
			get
			{
				return this._ownerCompanyCode;
			}
			set
			{
				this._ownerCompanyCode = value;
			}
		}

		/// <summary>
		/// Optional: when the element is missing, the field simply keeps its default of null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string SupplierCompanyCode
		{
			get
			{
				return this._supplierCompanyCode;
			}
			set
			{
				this._supplierCompanyCode = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string AktName
		{
			get
			{
				return this._aktName;
			}
			set
			{
				this._aktName = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<System.DateTime> SentDate
		{
			get
			{
				return this._sentDate;
			}
			set
			{
				this._sentDate = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public AlneDex.Services.Marketplace.Contracts.Tendering.DocumentStateIntegrationDataContract DocumentStateIntegration
		{
			get
			{
				return this._documentStateIntegration;
			}
			set
			{
				this._documentStateIntegration = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<long> PhysicalDocumentId
		{
			get
			{
				return this._physicalDocumentId;
			}
			set
			{
				this._physicalDocumentId = value;
			}
		}

		/// <summary>
		/// Required, but a bool cannot carry "not set": a sender that never assigned it still
		/// writes false and passes the check.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool ValidState
		{
			get
			{
				return this._validState;
			}
			set
			{
				this._validState = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string DocumentUniqueIdentifier
		{
			get
			{
				return this._documentUniqueIdentifier;
			}
			set
			{
				this._documentUniqueIdentifier = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Reference
		{
			get
			{
				return this._reference;
			}
			set
			{
				this._reference = value;
			}
		}

		/// <summary>
		/// Required string of the same kind that the GetByPPI request message carries as its lookup
		/// value.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string PPI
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

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessCaseStructureDataContract BusinessCaseStructure
		{
			get
			{
				return this._businessCaseStructure;
			}
			set
			{
				this._businessCaseStructure = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentBusinessItemStructureDataContract BusinessItemStructure
		{
			get
			{
				return this._businessItemStructure;
			}
			set
			{
				this._businessItemStructure = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentPurposeTypeDataContract PurposeType
		{
			get
			{
				return this._purposeType;
			}
			set
			{
				this._purposeType = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string RequestUniqueIdentifier
		{
			get
			{
				return this._requestUniqueIdentifier;
			}
			set
			{
				this._requestUniqueIdentifier = value;
			}
		}

		/// <summary>
		/// Nullable, so an absent IsUpdate reads back as null, which differs from an explicit
		/// false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<bool> IsUpdate
		{
			get
			{
				return this._isUpdate;
			}
			set
			{
				this._isUpdate = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

		/// <summary>
		/// Not a data member itself; clearing or replacing it before reserializing discards the
		/// unknown elements captured on read.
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{

	/// <summary>
	/// Adds no members; the Name fixes the XML contract name to IntegrationDocuments in the same
	/// namespace, whatever the CLR class is called.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="IntegrationDocuments", Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class IntegrationDocumentsDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.IntegrationDocumentsDataContractGenerated
	{
	}
}
#pragma warning restore CS1591
