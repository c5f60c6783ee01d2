/*
 * Defines the wire shape of one ticket user attribute sent for update through WCF's
 * DataContractSerializer. The generated base class stores each value in a private field behind a
 * plain get/set property. The partial TicketUserAttributeUpdateDataContract below inherits all of
 * it and publishes it under the contract name TicketUserAttributeUpdate in the Crm namespace. No
 * property validates or transforms anything, so every setter stores exactly what it is given.
 * Members marked IsRequired=true must appear in incoming XML or deserialization throws, and
 * optional members keep their default when absent. Unknown elements are kept through
 * IExtensibleDataObject, so they survive a read followed by a re-write.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	using AlneDex.Services.Marketplace.Contracts.Crm;
		using System;
using System.Runtime.Serialization;


[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Crm")]
public partial class TicketUserAttributeUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
{

		/// <summary>
		/// Backing fields, one per data member. Until a setter or the deserializer assigns them,
		/// _id, _metaUserAttributeId and _versionNumber are 0, the bools are false, and the strings
		/// and nullable fields are null.
		/// </summary>
		private long _id;
		private string _name;
		private string _key;
		private string _value;
		private string _text;
		private long _metaUserAttributeId;
		private string _type;
		private bool _isRequired;
		private string _limitedValues;
		private bool _isMultiSelection;
		/// <summary>
		/// Nullable so that a missing EventLevel or Event element leaves the field null rather than
		/// the type's default value. Readers can then tell "not sent" apart from a real value.
		/// </summary>
		private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EventLevelDataContract> _eventLevel;
		private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.EventActionDataContract> _event;
		private string _eventTarget;
		private string _assemblyLocation;
		private string _assemblyClass;
		private string _assemblyMethod;
		/// <summary>
		/// TicketIdId is both nullable and optional, so an attribute can be sent with no ticket
		/// reference at all. Null here is distinct from 0.
		/// </summary>
		private System.Nullable<long> _ticketIdId;
		private int _versionNumber;
		/// <summary>
		/// NonSerialized keeps the extension data out of [Serializable]-style serialization. It
		/// travels only through the ExtensionData property, which the data contract serializer
		/// uses.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	

	/// <summary>
	/// IsRequired=true means a message without an Id element fails to deserialize. Only presence is
	/// checked, so Id = 0 still passes.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
	
	public long Id
	{
		get
		{
			return _id;
		}
		set
		{
			_id = value;
		}
	}
	[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
	
	public string Name
	{
		get
		{
			return _name;
		}
		set
		{
			_name = value;
		}
	}
	[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
	
	public string Key
	{
		get
		{
			return _key;
		}
		set
		{
			_key = value;
		}
	}
	/// <summary>
	/// Value and Text are optional. When their elements are missing the strings stay null, so code
	/// reading them must handle null.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
	
	public string Value
	{
		get
		{
			return _value;
		}
		set
		{
			_value = value;
		}
	}
	[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
	
	public string Text
	{
		get
		{
			return _text;
		}
		set
		{
			_text = value;
		}
	}
	[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
	
	public long MetaUserAttributeId
	{
		get
		{
			return _metaUserAttributeId;
		}
		set
		{
			_metaUserAttributeId = value;
		}
	}
	[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
	
	public string Type
	{
		get
		{
			return _type;
		}
		set
		{
			_type = value;
		}
	}
	/// <summary>
	/// This IsRequired property is an ordinary boolean carried in the payload. It is unrelated to
	/// the IsRequired=true setting in the attribute above it, which only says the element must be
	/// present.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
	
	public bool IsRequired
	{
		get
		{
			return _isRequired;
		}
		set
		{
			_isRequired = value;
		}
	}
	/// <summary>
	/// LimitedValues is one string that must be present as an element. Its content is passed
	/// through as-is and is not split or parsed in this class.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
	
	public string LimitedValues
	{
		get
		{
			return _limitedValues;
		}
		set
		{
			_limitedValues = value;
		}
	}
	[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
	
	public bool IsMultiSelection
	{
		get
		{
			return _isMultiSelection;
		}
		set
		{
			_isMultiSelection = value;
		}
	}
	/// <summary>
	/// EventLevel, Event and EventTarget are all optional and independent. Nothing here requires
	/// EventTarget when Event is set.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
	
	public Fenlalio.CommonLibrary.Services.Contracts.Common.EventLevelDataContract? EventLevel
	{
		get
		{
			return _eventLevel;
		}
		set
		{
			_eventLevel = value;
		}
	}
	[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
	
	public Fenlalio.CommonLibrary.Services.Contracts.Common.EventActionDataContract? Event
	{
		get
		{
			return _event;
		}
		set
		{
			_event = value;
		}
	}
	[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
	
	public string EventTarget
	{
		get
		{
			return _eventTarget;
		}
		set
		{
			_eventTarget = value;
		}
	}
	/// <summary>
	/// AssemblyLocation, AssemblyClass and AssemblyMethod are three separate optional strings. This
	/// class does not check that they are supplied together.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
	
	public string AssemblyLocation
	{
		get
		{
			return _assemblyLocation;
		}
		set
		{
			_assemblyLocation = value;
		}
	}
	[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
	
	public string AssemblyClass
	{
		get
		{
			return _assemblyClass;
		}
		set
		{
			_assemblyClass = value;
		}
	}
	[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
	
	public string AssemblyMethod
	{
		get
		{
			return _assemblyMethod;
		}
		set
		{
			_assemblyMethod = value;
		}
	}
	[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
	
	public System.Nullable<long> TicketIdId
	{
		get
		{
			return _ticketIdId;
		}
		set
		{
			_ticketIdId = value;
		}
	}
	/// <summary>
	/// VersionNumber is required, so every update payload must carry it. The contract itself never
	/// compares or increments it.
	/// </summary>
	[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
	
	public int VersionNumber
	{
		get
		{
			return _versionNumber;
		}
		set
		{
			_versionNumber = value;
		}
	}
	

	/// <summary>
	/// The DataContractSerializer fills this with elements it could not map to a member and writes
	/// them back when the object is serialized again. That way data from a newer sender is not lost
	/// on a round trip.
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


namespace AlneDex.Services.Marketplace.Contracts.Crm
{
	using AlneDex.Services.Marketplace.Contracts.Crm.Generated;
		using System;
using System.Runtime.Serialization;



[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute(Name="TicketUserAttributeUpdate", Namespace="http://www.alnedex.pt/marketplace/Crm")]
public partial class TicketUserAttributeUpdateDataContract : TicketUserAttributeUpdateDataContractGenerated
{
}



}
