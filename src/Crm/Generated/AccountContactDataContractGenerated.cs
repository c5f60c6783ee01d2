/*
 * Wire shape of one contact attached to an account. Each field sits behind a pass-through
 * property, and each property is a data member in the Crm namespace named after the property. Only
 * AccountContactType and Id must be present in incoming data; the other members may be left out
 * and then stay null.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Crm")]
	public partial class AccountContactDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
		private string _jobTitle;
		
		private string _title;
		
		private string _name;
		
		private ContactDataContract _mainContact;
		
		private AccountContactTypesDataContract _accountContactType;
		
		private long _id;
		
		private System.Nullable<long> _accountAdditionalContactId;
		
		/// <summary>
		/// NonSerialized keeps this out of field-based serialization under [Serializable].
		/// DataContractSerializer fills and writes it through IExtensibleDataObject instead, so
		/// unknown elements from a newer sender survive a round trip.
		/// </summary>
		[System.NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string JobTitle {
			get {
				return this._jobTitle;
			}
			set {
				this._jobTitle = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Title {
			get {
				return this._title;
			}
			set {
				this._title = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string Name {
			get {
				return this._name;
			}
			set {
				this._name = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public ContactDataContract MainContact {
			get {
				return this._mainContact;
			}
			set {
				this._mainContact = value;
			}
		}
		
		/// <summary>
		/// If this element is missing, DataContractSerializer throws a SerializationException. The
		/// check is on presence only, not on the value.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public AccountContactTypesDataContract AccountContactType {
			get {
				return this._accountContactType;
			}
			set {
				this._accountContactType = value;
			}
		}
		
		/// <summary>
		/// A non-nullable long, so a contact whose Id was never set goes out as 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> AccountAdditionalContactId {
			get {
				return this._accountAdditionalContactId;
			}
			set {
				this._accountAdditionalContactId = value;
			}
		}

		[Fenlalio.CommonLibrary.SOA.ExcludeFromCodeCoverage]
		public ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
}
