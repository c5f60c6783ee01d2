/*
 * Defines the wire shape of a ticket update as a data contract with twenty one members, each a
 * plain field behind a get/set property with no validation. Incoming XML must contain every
 * IsRequired=true member or deserialization fails, while absent IsRequired=false members keep
 * their defaults. With no Order set, members are written alphabetically after the
 * EntityDataContract base members, so AssignedTo comes before Subject even though Subject is
 * declared first. The derived TicketUpdateDataContract supplies the contract name TicketUpdate.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
	using System;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;
	using AlneDex.CommonBusiness.Services.Contracts.Crm; // IMPORTANT: This using statement must remain for generated types!

	#region TicketUpdateDataContractGenerated

	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Crm")]
	[Serializable()]
	public class TicketUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		private string _subject;
		private AlneDex.Services.Marketplace.Contracts.Crm.TicketTypeDataContract _type;
		private AlneDex.Services.Marketplace.Contracts.Crm.TicketPriorityDataContract _priority;
		private AlneDex.Services.Marketplace.Contracts.Crm.TicketStateDataContract _state;
		private AlneDex.Services.Marketplace.Contracts.Crm.TicketSubStatusDataContract _subStatus;
		private string _assignedTo;
		/// <summary>
		/// Nullable enum, so an absent element leaves null instead of the enum's zero value.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Crm.TicketAssignedToTypeDataContract? _ticketAssignedToType;
		private string _ownerCode;
		private string _ownerCompany;
		private string _clientUser;
		private string _clientCompany;
		private string _performer;
		/// <summary>
		/// DateTime is a value type, so an unset DueDate holds DateTime.MinValue; because the
		/// member is required, that value is still written out.
		/// </summary>
		private System.DateTime _dueDate;
		private string _companyCode;
		/// <summary>
		/// Null, not 0, when no related ticket is sent.
		/// </summary>
		private long? _relatedTicketId;
		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _documentsIds;
		/// <summary>
		/// Required, unlike DocumentsIds, so the element must be present when read; a null list is
		/// written as a nil element, which still meets that rule.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _userTaskIds;
		private string _dummyText;
		/// <summary>
		/// Required long, like VersionNumber, so an Id that was never set goes out as 0.
		/// </summary>
		private long _id;
		/// <summary>
		/// Uses the list type declared next to TicketUserAttributeCreateDataContract, which pairs
		/// the attribute create and update contracts.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Crm.TicketUserAttributeCUDListDataContract _ticketUserAttribute;
		/// <summary>
		/// Required int; if it is never set, it is sent as 0.
		/// </summary>
		private int _versionNumber;

		/// <summary>
		/// Excluded from formatter serialization of this [Serializable] type. The data contract
		/// serializer stores unread elements here through ExtensionData and writes them back when
		/// the same object is serialized again.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired=true)]
		public string Subject {
			get {
				return _subject;
			}
			set {
				_subject = value;
			}
		}

		[DataMember(IsRequired=true)]
		public AlneDex.Services.Marketplace.Contracts.Crm.TicketTypeDataContract Type {
			get {
				return _type;
			}
			set {
				_type = value;
			}
		}

		[DataMember(IsRequired=true)]
		public AlneDex.Services.Marketplace.Contracts.Crm.TicketPriorityDataContract Priority {
			get {
				return _priority;
			}
			set {
				_priority = value;
			}
		}

		[DataMember(IsRequired=true)]
		public AlneDex.Services.Marketplace.Contracts.Crm.TicketStateDataContract State {
			get {
				return _state;
			}
			set {
				_state = value;
			}
		}

		[DataMember(IsRequired=true)]
		public AlneDex.Services.Marketplace.Contracts.Crm.TicketSubStatusDataContract SubStatus {
			get {
				return _subStatus;
			}
			set {
				_subStatus = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string AssignedTo {
			get {
				return _assignedTo;
			}
			set {
				_assignedTo = value;
			}
		}

		[DataMember(IsRequired=false)]
		public AlneDex.Services.Marketplace.Contracts.Crm.TicketAssignedToTypeDataContract? TicketAssignedToType {
			get {
				return _ticketAssignedToType;
			}
			set {
				_ticketAssignedToType = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string OwnerCode {
			get {
				return _ownerCode;
			}
			set {
				_ownerCode = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string OwnerCompany {
			get {
				return _ownerCompany;
			}
			set {
				_ownerCompany = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string ClientUser {
			get {
				return _clientUser;
			}
			set {
				_clientUser = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string ClientCompany {
			get {
				return _clientCompany;
			}
			set {
				_clientCompany = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string Performer {
			get {
				return _performer;
			}
			set {
				_performer = value;
			}
		}

		[DataMember(IsRequired=true)]
		public System.DateTime DueDate {
			get {
				return _dueDate;
			}
			set {
				_dueDate = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string CompanyCode {
			get {
				return _companyCode;
			}
			set {
				_companyCode = value;
			}
		}

		[DataMember(IsRequired=false)]
		public long? RelatedTicketId {
			get {
				return _relatedTicketId;
			}
			set {
				_relatedTicketId = value;
			}
		}

		[DataMember(IsRequired=false)]
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract DocumentsIds {
			get {
				return _documentsIds;
			}
			set {
				_documentsIds = value;
			}
		}

		[DataMember(IsRequired=true)]
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract UserTaskIds {
			get {
				return _userTaskIds;
			}
			set {
				_userTaskIds = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string DummyText {
			get {
				return _dummyText;
			}
			set {
				_dummyText = value;
			}
		}

		[DataMember(IsRequired=true)]
		public long Id {
			get {
				return _id;
			}
			set {
				_id = value;
			}
		}

		[DataMember(IsRequired=false)]
		public AlneDex.Services.Marketplace.Contracts.Crm.TicketUserAttributeCUDListDataContract TicketUserAttribute {
			get {
				return _ticketUserAttribute;
			}
			set {
				_ticketUserAttribute = value;
			}
		}

		[DataMember(IsRequired=true)]
		public int VersionNumber {
			get {
				return _versionNumber;
			}
			set {
				_versionNumber = value;
			}
		}

		#region IExtensibleDataObject Members
		public ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
		#endregion
		
		/// <summary>
		/// Leaves every field at its default: strings, lists and nullable members are null, and Id
		/// and VersionNumber are 0.
		/// </summary>
		public TicketUpdateDataContractGenerated() {}
	}
	
	#endregion
}
