/*
 * Holds the fields of a lead for creation: status and type, title and description, assignment,
 * owner and company identity fields, a nested contact, category data, linked user task ids and a
 * numeric Id. As a data contract, DataContractSerializer writes only the properties marked
 * DataMemberAttribute, and through IExtensibleDataObject it keeps unrecognised elements in
 * ExtensionData. Each property is a plain get/set over its own field, with no checks and no links
 * between fields. LeadCreateDataContract derives from this class and sets the contract name, and
 * LeadCUDListDataContract uses that derived type as its create item.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	using System;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// SerializableAttribute and DataContractAttribute are both present; DataContractSerializer
	/// follows the data contract and ignores Serializable, which matters only to formatter-based
	/// serialization. No member sets Order, so members are written after any base contract members
	/// in alphabetical order: ActiveAssignmentRule comes first and UserTaskIds last, whatever the
	/// field order. Six members are required (LeadType, Title, OwnerCompany, IsRead, UserTaskIds
	/// and Id), and a payload that lacks any of them fails to deserialize.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace.example/Crm")]
	public class LeadCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// An optional Nullable field such as _status stays null when its element is missing,
		/// because the serializer runs no constructor or initializer and leaves the field at its
		/// default.
		/// </summary>
		private Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadStatusDataContract> _status;
		
		/// <summary>
		/// Not Nullable, so it cannot express that no type is set; the required flag on LeadType
		/// makes a payload without it fail rather than fall back to a default.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Crm.LeadTypeDataContract _leadType;
		
		/// <summary>
		/// Required only means the Title element must be present; an empty string passes, and so
		/// does a nil element, which deserializes as null.
		/// </summary>
		private string _title;
		
		private string _description;
		
		private string _assignedTo;
		
		private Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadAssignedToTypeDataContract> _leadAssignedToType;
		
		private string _performer;
		
		private Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadLovSubStatusDataContract> _subStatus;
		
		private Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadLovCancelReasonDataContract> _cancelingReason;
		
		/// <summary>
		/// Null means no market code was sent, while 0 is kept as a real value, so readers must
		/// test HasValue rather than compare with 0.
		/// </summary>
		private Nullable<long> _marketCode;
		
		private Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadSourceDataContract> _source;
		
		private string _ownerCode;
		
		private string _ownerCompany;
		
		private string _company;
		
		private string _companyCode;
		
		private Nullable<bool> _companyIsNew;
		
		/// <summary>
		/// A plain bool with a required member, so every payload must state true or false; an
		/// instance built in code and never assigned sends false.
		/// </summary>
		private bool _isRead;
		
		private string _contractNoticeUniqueIdentifier;
		
		private string _dUNS;
		
		private string _fiscalID;
		
		private string _legalName;
		
		private string _commercialName;
		
		private Nullable<long> _companyTypeCode;
		
		/// <summary>
		/// A nested contract reference is serialized as a child element and is null when that
		/// element is absent, so Contact needs a null check before its members are read.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract _contact;
		
		private string _categoryCode;
		
		private string _categoryName;
		
		private string _expertise;
		
		/// <summary>
		/// Required, unlike most reference members here, so a payload must carry the UserTaskIds
		/// element even when there are no task ids to send.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _userTaskIds;
		
		private Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadDisqualificationArchiveReasonDataContract> _leadDisqualificationArchiveReason;
		
		private Nullable<bool> _activeAssignmentRule;
		
		private string _dossierUniqueIdentifier;
		
		/// <summary>
		/// Required and non-nullable: every payload carries a number, and an instance created in
		/// code whose Id is never assigned sends 0.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// NonSerialized keeps formatter serialization of this [Serializable] type from writing the
		/// field; DataContractSerializer reaches it only through ExtensionData.
		/// </summary>
		[field: NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadStatusDataContract> Status
		{
			get
			{
				return this._status;
			}
			set
			{
				this._status = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public AlneDex.Services.Marketplace.Contracts.Crm.LeadTypeDataContract LeadType
		{
			get
			{
				return this._leadType;
			}
			set
			{
				this._leadType = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Title
		{
			get
			{
				return this._title;
			}
			set
			{
				this._title = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Description
		{
			get
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string AssignedTo
		{
			get
			{
				return this._assignedTo;
			}
			set
			{
				this._assignedTo = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadAssignedToTypeDataContract> LeadAssignedToType
		{
			get
			{
				return this._leadAssignedToType;
			}
			set
			{
				this._leadAssignedToType = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Performer
		{
			get
			{
				return this._performer;
			}
			set
			{
				this._performer = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadLovSubStatusDataContract> SubStatus
		{
			get
			{
				return this._subStatus;
			}
			set
			{
				this._subStatus = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadLovCancelReasonDataContract> CancelingReason
		{
			get
			{
				return this._cancelingReason;
			}
			set
			{
				this._cancelingReason = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<long> MarketCode
		{
			get
			{
				return this._marketCode;
			}
			set
			{
				this._marketCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadSourceDataContract> Source
		{
			get
			{
				return this._source;
			}
			set
			{
				this._source = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string OwnerCode
		{
			get
			{
				return this._ownerCode;
			}
			set
			{
				this._ownerCode = value;
			}
		}
		
		/// <summary>
		/// OwnerCompany is required while OwnerCode is optional, so a payload may name the owner
		/// company without an owner code but not the other way round.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string OwnerCompany
		{
			get
			{
				return this._ownerCompany;
			}
			set
			{
				this._ownerCompany = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Company
		{
			get
			{
				return this._company;
			}
			set
			{
				this._company = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CompanyCode
		{
			get
			{
				return this._companyCode;
			}
			set
			{
				this._companyCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<bool> CompanyIsNew
		{
			get
			{
				return this._companyIsNew;
			}
			set
			{
				this._companyIsNew = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool IsRead
		{
			get
			{
				return this._isRead;
			}
			set
			{
				this._isRead = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ContractNoticeUniqueIdentifier
		{
			get
			{
				return this._contractNoticeUniqueIdentifier;
			}
			set
			{
				this._contractNoticeUniqueIdentifier = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string DUNS
		{
			get
			{
				return this._dUNS;
			}
			set
			{
				this._dUNS = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string FiscalID
		{
			get
			{
				return this._fiscalID;
			}
			set
			{
				this._fiscalID = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string LegalName
		{
			get
			{
				return this._legalName;
			}
			set
			{
				this._legalName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CommercialName
		{
			get
			{
				return this._commercialName;
			}
			set
			{
				this._commercialName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<long> CompanyTypeCode
		{
			get
			{
				return this._companyTypeCode;
			}
			set
			{
				this._companyTypeCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract Contact
		{
			get
			{
				return this._contact;
			}
			set
			{
				this._contact = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CategoryCode
		{
			get
			{
				return this._categoryCode;
			}
			set
			{
				this._categoryCode = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string CategoryName
		{
			get
			{
				return this._categoryName;
			}
			set
			{
				this._categoryName = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Expertise
		{
			get
			{
				return this._expertise;
			}
			set
			{
				this._expertise = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract UserTaskIds
		{
			get
			{
				return this._userTaskIds;
			}
			set
			{
				this._userTaskIds = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<AlneDex.Services.Marketplace.Contracts.Crm.LeadDisqualificationArchiveReasonDataContract> LeadDisqualificationArchiveReason
		{
			get
			{
				return this._leadDisqualificationArchiveReason;
			}
			set
			{
				this._leadDisqualificationArchiveReason = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<bool> ActiveAssignmentRule
		{
			get
			{
				return this._activeAssignmentRule;
			}
			set
			{
				this._activeAssignmentRule = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string DossierUniqueIdentifier
		{
			get
			{
				return this._dossierUniqueIdentifier;
			}
			set
			{
				this._dossierUniqueIdentifier = value;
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
		/// On read, DataContractSerializer stores elements that this contract does not declare
		/// here, and on write it emits them again, so data from a sender with more members survives
		/// a read-modify-write through this type.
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
