/*
 * Defines an operation as a WCF data contract. The wire name Operation is set on the derived
 * OperationDataContract, which adds no members. Its members, their types and their IsRequired
 * flags match the create contract member for member, yet the two are separate types, so changing a
 * member in one leaves the other as it was. Every property is a plain get/set over a private
 * field, and ExtensionData keeps unknown elements across a read followed by a write.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated { 

    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Operations")]
    public partial class OperationDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Each field is the only storage for its property, and nothing else in the type reads or
        /// writes it. The object's state is therefore exactly the set of values last assigned.
        /// </summary>
        private string _ownerCompanyCode;

        private string _reference;

        private string _name;

        private string _operationTypeCode;

        private string _description;

        /// <summary>
        /// Contact and BuyerContact are optional references of the same contact type. When their
        /// elements are absent they read as null, so consumers must check them before
        /// dereferencing.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract _contact;

        private AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract _buyerContact;

        /// <summary>
        /// The three CUD list members, Contacts, OperationToTeamAssociations and Members, nest
        /// other data contracts. They are serialized inside this operation's element under those
        /// types' own contract rules.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Common.ContactCUDListDataContract _contacts;

        private string _locationUniqueIdentifier;

        /// <summary>
        /// These are two independent required flags. Being non-nullable bools, each always has a
        /// value and is always written.
        /// </summary>
        private bool _isSalesOperation;

        private bool _isPurchasesOperation;

        /// <summary>
        /// For the nullable flags, a missing value is sent as a nil element. On read, both a nil
        /// element and an absent element give null.
        /// </summary>
        private System.Nullable<bool> _sameAddressOfPublicOperation;

        private System.Nullable<bool> _isSystemCreated;

        private OperationToTeamAssociationCUDListDataContract _operationToTeamAssociations;

        /// <summary>
        /// PublicOperationId is the only numeric member that may be null; Id is a plain long and
        /// always carries a number.
        /// </summary>
        private System.Nullable<long> _publicOperationId;

        private string _buyerOperationUniqueId;

        private string _buyerCompanyCode;

        private System.Nullable<bool> _isVisible;

        private bool _allUsersHaveAccess;

        private OperationMemberCUDListDataContract _members;

        private long _id;

        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

        private string _uniqueIdentifier;

        /// <summary>
        /// [NonSerialized] keeps unknown-element data out of the binary serialization of this
        /// [Serializable] type. An object copied that way arrives with ExtensionData set to null.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The required members are OwnerCompanyCode, Reference, Name, OperationTypeCode,
        /// IsSalesOperation, IsPurchasesOperation, AllUsersHaveAccess, Id, ActivationState and
        /// UniqueIdentifier. A missing element for any one of them makes the whole read fail.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string OwnerCompanyCode {
            get {
                return this._ownerCompanyCode;
            }
            set {
                this._ownerCompanyCode = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string OperationTypeCode {
            get {
                return this._operationTypeCode;
            }
            set {
                this._operationTypeCode = value;
            }
        }

        /// <summary>
        /// When an optional string's element is absent, the property comes back null, not empty.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract Contact {
            get {
                return this._contact;
            }
            set {
                this._contact = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract BuyerContact {
            get {
                return this._buyerContact;
            }
            set {
                this._buyerContact = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Common.ContactCUDListDataContract Contacts {
            get {
                return this._contacts;
            }
            set {
                this._contacts = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string LocationUniqueIdentifier {
            get {
                return this._locationUniqueIdentifier;
            }
            set {
                this._locationUniqueIdentifier = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public bool IsSalesOperation {
            get {
                return this._isSalesOperation;
            }
            set {
                this._isSalesOperation = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public bool IsPurchasesOperation {
            get {
                return this._isPurchasesOperation;
            }
            set {
                this._isPurchasesOperation = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SameAddressOfPublicOperation {
            get {
                return this._sameAddressOfPublicOperation;
            }
            set {
                this._sameAddressOfPublicOperation = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsSystemCreated {
            get {
                return this._isSystemCreated;
            }
            set {
                this._isSystemCreated = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public OperationToTeamAssociationCUDListDataContract OperationToTeamAssociations {
            get {
                return this._operationToTeamAssociations;
            }
            set {
                this._operationToTeamAssociations = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> PublicOperationId {
            get {
                return this._publicOperationId;
            }
            set {
                this._publicOperationId = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string BuyerOperationUniqueId {
            get {
                return this._buyerOperationUniqueId;
            }
            set {
                this._buyerOperationUniqueId = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string BuyerCompanyCode {
            get {
                return this._buyerCompanyCode;
            }
            set {
                this._buyerCompanyCode = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsVisible {
            get {
                return this._isVisible;
            }
            set {
                this._isVisible = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public bool AllUsersHaveAccess {
            get {
                return this._allUsersHaveAccess;
            }
            set {
                this._allUsersHaveAccess = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public OperationMemberCUDListDataContract Members {
            get {
                return this._members;
            }
            set {
                this._members = value;
            }
        }

        /// <summary>
        /// Id and UniqueIdentifier, a numeric member and a string member, are both required.
        /// Neither setter checks one value against the other.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        /// <summary>
        /// ActivationState uses the common library's BaseStateDataContract. Its own members follow
        /// that type's contract and are nested under the ActivationState element.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// This property is exposed through the IExtensibleDataObject interface.
        /// DataContractSerializer fills it with elements it cannot map on read and replays them on
        /// write, so forwarding a received Operation keeps members this type does not declare.
        /// </summary>
        public  ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Operations {

    /// <summary>
    /// Data contract for Operation.</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Operation", Namespace="http://www.alnedex.pt/marketplace/Operations")]
    
    public partial class OperationDataContract : AlneDex.Services.Marketplace.Contracts.Operations.Generated.OperationDataContractGenerated {
    }
}
