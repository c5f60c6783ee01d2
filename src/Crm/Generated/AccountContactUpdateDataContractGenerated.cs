/*
 * Wire shape for changing one account contact. It has the same members as
 * AccountContactDataContractGenerated plus a required VersionNumber, each a pass-through property
 * exposed as a data member under its own name. AccountContactType, Id and VersionNumber must be
 * present in incoming data; any other member may be left out and stays null.
 */
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Common;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Crm")]
	public partial class AccountContactUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
		
		private string _jobTitle;
		
		private string _title;
		
		private string _name;
		
		private ContactDataContract _mainContact;
		
		private AccountContactTypesDataContract _accountContactType;
		
		private long _id;
		
		private System.Nullable<long> _accountAdditionalContactId;
		
		private int _versionNumber;
		
		/// <summary>
		/// Skipped by field-based serialization under [Serializable]. DataContractSerializer uses
		/// it through IExtensibleDataObject to keep unrecognised elements.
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
		/// Required: if the element is absent, deserialization of the whole contract fails rather
		/// than leaving a default.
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
		
		/// <summary>
		/// This is the one member added over the contact shape. As a required non-nullable int, it
		/// is rejected when missing on input and is written as 0 when never set in code.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int VersionNumber {
			get {
				return this._versionNumber;
			}
			set {
				this._versionNumber = value;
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
