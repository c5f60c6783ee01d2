/*
 * Defines the contract used to update an integration document. It declares the same members as
 * IntegrationDocumentsDataContract, with matching names, types and IsRequired settings, plus a
 * required int VersionNumber. A field added to one of the two classes is absent from the other
 * unless it is added there as well. The public subclass IntegrationDocumentsUpdateDataContract
 * only sets the contract name to IntegrationDocumentsUpdate.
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
	public class IntegrationDocumentsUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Fields carry no initializers, so every unset value is the CLR default for its type.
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

		/// <summary>
		/// Optional and nullable even here, so an update may arrive with IsUpdate null.
		/// </summary>
		private Nullable<bool> _isUpdate;

		private long _id;

		/// <summary>
		/// The one field beyond the read contract; as an int it is 0 until assigned.
		/// </summary>
		private int _versionNumber;

		/// <summary>
		/// Excluded from [Serializable]-based formatting; the data contract path uses the
		/// ExtensionData property instead.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// A missing element fails deserialization, but an element sent as nil still passes and
		/// leaves the property null.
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
		/// Optional: if the element is absent the value stays null.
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
		/// Required, yet an unassigned bool is serialized as false, so the check cannot catch a
		/// sender that forgot it.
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
		/// Required: XML without a VersionNumber element is rejected on read, but a sender that
		/// never set the property writes 0, which passes.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

		/// <summary>
		/// Unknown elements read into this object are written back out when it is reserialized.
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
	/// Only names the contract IntegrationDocumentsUpdate; all members come from the Generated
	/// base.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="IntegrationDocumentsUpdate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class IntegrationDocumentsUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.IntegrationDocumentsUpdateDataContractGenerated
	{
	}
}
#pragma warning restore CS1591
