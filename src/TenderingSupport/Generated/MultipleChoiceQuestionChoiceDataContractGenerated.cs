/*
 * Holds one multiple-choice choice as a flat set of values for WCF data-contract serialization,
 * with no logic beyond storing and returning them. Six descriptive values plus an Id are each
 * paired with a long business-item id and an int version, and every one is exposed through a
 * pass-through property. The attributes decide what crosses the wire: DataMember flags select the
 * serialized members, IsRequired marks which must appear in incoming messages, and
 * IExtensibleDataObject keeps elements this type does not recognise so they can be sent back out
 * unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// No Name is given here, so the contract name defaults to the class name; incoming elements
	/// for the members declared in this class must use this namespace to be matched.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace=@"http://www.tendering.example/marketplace/TenderingSupport")]
	[System.SerializableAttribute()]
	public class MultipleChoiceQuestionChoiceDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Backing fields hold values exactly as assigned: none of the setters trims, validates or
		/// rejects anything, so a null string or any decimal passes straight through.
		/// </summary>
		private string _name;
		private string _identifier;
		private string _description;
		/// <summary>
		/// Nullable so that a message without OrderNumber or Selected leaves them null, which a
		/// caller can tell apart from an explicit 0 or false.
		/// </summary>
		private System.Nullable<int> _orderNumber;
		private System.Nullable<bool> _selected;
		/// <summary>
		/// Unlike the nullable fields, an unset NumericValue cannot be told apart from 0.
		/// </summary>
		private decimal _numericValue;
		
		private long _id;
		
		/// <summary>
		/// Each value from Name to Id has a companion BusinessItemId and BusinessItemVersion; the
		/// class does not keep them in step, so changing a value never touches its pair, and the
		/// reverse.
		/// </summary>
		private long _nameBusinessItemId;
		
		private int _nameBusinessItemVersion;
		
		private long _identifierBusinessItemId;
		
		private int _identifierBusinessItemVersion;
		
		private long _descriptionBusinessItemId;
		
		private int _descriptionBusinessItemVersion;
		
		private long _orderNumberBusinessItemId;
		
		private int _orderNumberBusinessItemVersion;
		
		private long _selectedBusinessItemId;
		
		private int _selectedBusinessItemVersion;
		
		private long _numericValueBusinessItemId;
		
		private int _numericValueBusinessItemVersion;
		
		private long _idBusinessItemId;
		
		private int _idBusinessItemVersion;
		
		/// <summary>
		/// NonSerialized keeps this field out of formatter serialization under the Serializable
		/// attribute; it has no DataMember either, so the data contract serializer reaches it only
		/// through IExtensibleDataObject.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// IsRequired=false lets a message omit this element; the property is then left at its
		/// default, which is null for strings and nullable types.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		
		/// <summary>
		/// IsRequired=true makes deserialization throw a SerializationException when the element is
		/// absent; a nil element still counts as present, so a null Identifier can arrive, and a
		/// null one is written out as nil.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Identifier
		{
			get
			{
				return this._identifier;
			}
			set
			{
				this._identifier = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<int> OrderNumber
		{
			get
			{
				return this._orderNumber;
			}
			set
			{
				this._orderNumber = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<bool> Selected
		{
			get
			{
				return this._selected;
			}
			set
			{
				this._selected = value;
			}
		}
		
		/// <summary>
		/// Required as well, so an incoming message needs a NumericValue element even when the
		/// value is 0.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public decimal NumericValue
		{
			get
			{
				return this._numericValue;
			}
			set
			{
				this._numericValue = value;
			}
		}
		
		/// <summary>
		/// Id and every business-item id and version below are required value types, so each is
		/// always written, with 0 when never set, and must be present when reading.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long NameBusinessItemId
		{
			get
			{
				return this._nameBusinessItemId;
			}
			set
			{
				this._nameBusinessItemId = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int NameBusinessItemVersion
		{
			get
			{
				return this._nameBusinessItemVersion;
			}
			set
			{
				this._nameBusinessItemVersion = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long IdentifierBusinessItemId
		{
			get
			{
				return this._identifierBusinessItemId;
			}
			set
			{
				this._identifierBusinessItemId = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int IdentifierBusinessItemVersion
		{
			get
			{
				return this._identifierBusinessItemVersion;
			}
			set
			{
				this._identifierBusinessItemVersion = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long DescriptionBusinessItemId
		{
			get
			{
				return this._descriptionBusinessItemId;
			}
			set
			{
				this._descriptionBusinessItemId = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int DescriptionBusinessItemVersion
		{
			get
			{
				return this._descriptionBusinessItemVersion;
			}
			set
			{
				this._descriptionBusinessItemVersion = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long OrderNumberBusinessItemId
		{
			get
			{
				return this._orderNumberBusinessItemId;
			}
			set
			{
				this._orderNumberBusinessItemId = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int OrderNumberBusinessItemVersion
		{
			get
			{
				return this._orderNumberBusinessItemVersion;
			}
			set
			{
				this._orderNumberBusinessItemVersion = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long SelectedBusinessItemId
		{
			get
			{
				return this._selectedBusinessItemId;
			}
			set
			{
				this._selectedBusinessItemId = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int SelectedBusinessItemVersion
		{
			get
			{
				return this._selectedBusinessItemVersion;
			}
			set
			{
				this._selectedBusinessItemVersion = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long NumericValueBusinessItemId
		{
			get
			{
				return this._numericValueBusinessItemId;
			}
			set
			{
				this._numericValueBusinessItemId = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int NumericValueBusinessItemVersion
		{
			get
			{
				return this._numericValueBusinessItemVersion;
			}
			set
			{
				this._numericValueBusinessItemVersion = value;
			}
		}
		
		/// <summary>
		/// Members without an Order are written after any base-class members in ordinal
		/// alphabetical order, not declaration order: for example Id, then IdBusinessItemId,
		/// IdBusinessItemVersion, and only then Identifier, because uppercase B sorts before
		/// lowercase e.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long IdBusinessItemId
		{
			get
			{
				return this._idBusinessItemId;
			}
			set
			{
				this._idBusinessItemId = value;
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int IdBusinessItemVersion
		{
			get
			{
				return this._idBusinessItemVersion;
			}
			set
			{
				this._idBusinessItemVersion = value;
			}
		}
		
		/// <summary>
		/// Filled by the serializer with unrecognised elements on read and emitted again on write;
		/// building a new instance and copying only the named properties drops that data.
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
