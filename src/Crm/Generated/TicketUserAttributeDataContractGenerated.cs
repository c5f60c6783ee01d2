/*
 * Defines the data contract returned for a ticket user attribute.
 * TicketUserAttributeGetAllResponseMessageGenerated returns a list of its derived
 * TicketUserAttributeDataContract, and TicketUserAttributeGetByIdResponseMessageGenerated returns
 * one. Its seventeen members repeat those of TicketUserAttributeCreateDataContractGenerated in
 * name, type and IsRequired setting, and each property simply reads and writes a field. Without
 * Order, members are written alphabetically after the EntityDataContract base members, so
 * AssemblyClass comes first and Value last.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
	using System;
	using Fenlalio.CommonLibrary.SOA;
	using System.Runtime.Serialization;
	using AlneDex.CommonBusiness.Services.Contracts.Crm; // IMPORTANT: This using statement must remain for generated types!

	#region TicketUserAttributeDataContractGenerated

	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Crm")]
	[Serializable()]
	public class TicketUserAttributeDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		private long _id;
		private string _name;
		private string _key;
		private string _value;
		private string _text;
		/// <summary>
		/// Required long, so it is sent as 0 when never set.
		/// </summary>
		private long _metaUserAttributeId;
		private string _type;
		/// <summary>
		/// Required bools, so they are sent as false when never set.
		/// </summary>
		private bool _isRequired;
		/// <summary>
		/// Required string, so the element must be present, although a null value is written as nil
		/// and still read back.
		/// </summary>
		private string _limitedValues;
		private bool _isMultiSelection;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.EventLevelDataContract? _eventLevel;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.EventActionDataContract? _event;
		private string _eventTarget;
		private string _assemblyLocation;
		private string _assemblyClass;
		private string _assemblyMethod;
		/// <summary>
		/// Nullable, so an absent element leaves null, never 0.
		/// </summary>
		private long? _ticketIdId;

		/// <summary>
		/// Excluded from formatter serialization of this [Serializable] type. The data contract
		/// serializer fills it through ExtensionData with elements this class does not declare and
		/// writes them back out.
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

		/// <summary>
		/// Nullable enums from the common library; unlike the required bools, an absent value is
		/// kept as null.
		/// </summary>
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
		/// The data contract serializer does not run this constructor when reading, so any setup
		/// added here would not apply to deserialized objects.
		/// </summary>
		public TicketUserAttributeDataContractGenerated() {}
	}
	
	#endregion
}
