/*
 * Defines the data contract for a ticket user attribute sent for creation, with seventeen members.
 * These match TicketUserAttributeDataContractGenerated name for name and type for type. Each
 * property reads and writes its own field with no checks. Incoming XML must hold every
 * IsRequired=true member or deserialization fails, and without Order the members are written
 * alphabetically after the EntityDataContract base members. The derived
 * TicketUserAttributeCreateDataContract gives the contract its wire name and is the create item
 * type of TicketUserAttributeCUDListDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
	using System;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;
	using AlneDex.CommonBusiness.Services.Contracts.Crm; // IMPORTANT: This using statement must remain for generated types!

	#region TicketUserAttributeCreateDataContractGenerated

	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Crm")]
	[Serializable()]
	public class TicketUserAttributeCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		/// <summary>
		/// Required long, so an Id that was never set is sent as 0.
		/// </summary>
		private long _id;
		private string _name;
		private string _key;
		private string _value;
		private string _text;
		private long _metaUserAttributeId;
		private string _type;
		/// <summary>
		/// Required bool, like IsMultiSelection, so an unset flag is sent as false and looks the
		/// same as an explicit false.
		/// </summary>
		private bool _isRequired;
		private string _limitedValues;
		private bool _isMultiSelection;
		/// <summary>
		/// Nullable enums from the common library contracts; they are null when their elements are
		/// absent.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Common.EventLevelDataContract? _eventLevel;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.EventActionDataContract? _event;
		private string _eventTarget;
		private string _assemblyLocation;
		private string _assemblyClass;
		private string _assemblyMethod;
		/// <summary>
		/// Nullable, so an absent value stays null rather than becoming 0.
		/// </summary>
		private long? _ticketIdId;

		/// <summary>
		/// Excluded from formatter serialization of this [Serializable] type. The data contract
		/// serializer keeps unread elements here through ExtensionData and writes them out again
		/// with this object.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired=true)]
		public long Id {
			get {
				return _id;
			}
			set {
				_id = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string Name {
			get {
				return _name;
			}
			set {
				_name = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string Key {
			get {
				return _key;
			}
			set {
				_key = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string Value {
			get {
				return _value;
			}
			set {
				_value = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string Text {
			get {
				return _text;
			}
			set {
				_text = value;
			}
		}

		[DataMember(IsRequired=true)]
		public long MetaUserAttributeId {
			get {
				return _metaUserAttributeId;
			}
			set {
				_metaUserAttributeId = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string Type {
			get {
				return _type;
			}
			set {
				_type = value;
			}
		}

		/// <summary>
		/// The property named IsRequired is an ordinary member; its own attribute makes the flag
		/// itself mandatory on the wire.
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool IsRequired {
			get {
				return _isRequired;
			}
			set {
				_isRequired = value;
			}
		}

		[DataMember(IsRequired=true)]
		public string LimitedValues {
			get {
				return _limitedValues;
			}
			set {
				_limitedValues = value;
			}
		}

		[DataMember(IsRequired=true)]
		public bool IsMultiSelection {
			get {
				return _isMultiSelection;
			}
			set {
				_isMultiSelection = value;
			}
		}

		[DataMember(IsRequired=false)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.EventLevelDataContract? EventLevel {
			get {
				return _eventLevel;
			}
			set {
				_eventLevel = value;
			}
		}

		[DataMember(IsRequired=false)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.EventActionDataContract? Event {
			get {
				return _event;
			}
			set {
				_event = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string EventTarget {
			get {
				return _eventTarget;
			}
			set {
				_eventTarget = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string AssemblyLocation {
			get {
				return _assemblyLocation;
			}
			set {
				_assemblyLocation = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string AssemblyClass {
			get {
				return _assemblyClass;
			}
			set {
				_assemblyClass = value;
			}
		}

		[DataMember(IsRequired=false)]
		public string AssemblyMethod {
			get {
				return _assemblyMethod;
			}
			set {
				_assemblyMethod = value;
			}
		}

		[DataMember(IsRequired=false)]
		public long? TicketIdId {
			get {
				return _ticketIdId;
			}
			set {
				_ticketIdId = value;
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
		/// Leaves all fields at their defaults; a sender fills them in through the properties.
		/// </summary>
		public TicketUserAttributeCreateDataContractGenerated() {}
	}
	
	#endregion
}
