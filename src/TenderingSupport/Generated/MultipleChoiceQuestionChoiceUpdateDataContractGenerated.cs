/*
 * Carries the same choice values and business-item id and version pairs as the choice contract,
 * plus a required VersionNumber, again as plain stored data with no behaviour of its own. Every
 * property simply reads or writes its backing field, so all checking happens in the serializer:
 * required members must be present in an incoming message, optional ones fall back to defaults.
 * Unknown elements received with a message are held in ExtensionData and written back when the
 * object is serialized again.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// Shares its namespace with the choice contract; without a Name the contract name is the class
	/// name, which the subclass in this document replaces with its own.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace=@"http://www.tendering.example/marketplace/TenderingSupport")]
	[System.SerializableAttribute()]
	public class MultipleChoiceQuestionChoiceUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Setters assign without checks, so callers get back whatever they stored, including null
		/// strings.
		/// </summary>
		private string _name;
		private string _identifier;
		private string _description;
		/// <summary>
		/// A missing element leaves these null rather than 0 or false, since the serializer never
		/// assigns a member it does not find.
		/// </summary>
		private System.Nullable<int> _orderNumber;
		private System.Nullable<bool> _selected;
		private decimal _numericValue;
		
		/// <summary>
		/// Value-type fields start at 0 and, because their members are required, are sent as 0 if
		/// never assigned.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Companion id and version for each value; the pairs are independent fields and nothing
		/// here updates one when another changes.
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
		/// The only field this contract has beyond the choice contract.
		/// </summary>
		private int _versionNumber;
		
		/// <summary>
		/// Excluded from formatter serialization by NonSerialized and not a DataMember, so it
		/// travels only via the IExtensibleDataObject mechanism.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Optional: an absent element leaves Name null instead of causing an error.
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
		/// Required: a message lacking the Identifier element fails to deserialize, though an
		/// element marked nil is accepted and yields null.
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
		/// Required decimal: 0 is a legal value and is what an unset instance sends.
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
		/// Required, like every id and version pair below, so each must appear in an incoming
		/// message.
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
		/// Without Order values, members are written in ordinal alphabetical order after base-class
		/// members, so IdBusinessItemId comes between Id and Identifier and VersionNumber is
		/// written last.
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
		/// Required: omitting it makes deserialization throw, and an unassigned instance sends 0.
		/// </summary>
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
		
		/// <summary>
		/// Holds elements the serializer did not recognise on read so a later write can emit them
		/// again; copying only the named properties into a new instance loses them.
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
