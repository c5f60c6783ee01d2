/*
 * Defines the data sent to create an operation as a WCF data contract in the marketplace
 * Operations XML namespace, together with the list type that pairs create and update contracts.
 * The partial class below holds the fields and the serialized properties. The public
 * OperationCreateDataContract derives from it without adding members and gives the contract the
 * wire name OperationCreate. OperationCUDListDataContract passes the create type and
 * OperationUpdateDataContract as the two type arguments of CUDListDataContract.
 * DataContractSerializer reads and writes only the properties marked DataMemberAttribute, and with
 * no Order set it writes them alphabetically within this type, so ActivationState comes first and
 * UniqueIdentifier last, whatever the declaration order.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated { 

    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Operations")]
    public partial class OperationCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Each backing field holds exactly what its property was last given. No setter checks,
        /// trims or replaces a value, so any rule on codes or references has to be enforced by
        /// whoever fills or reads the contract.
        /// </summary>
        private string _ownerCompanyCode;

        private string _reference;

        private string _name;

        private string _operationTypeCode;

        private string _description;

        /// <summary>
        /// Contact and BuyerContact share the ContactDataContract type but are separate members.
        /// Each one stays null when its element is absent from the incoming XML.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract _contact;

        private AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract _buyerContact;

        /// <summary>
        /// Contacts, OperationToTeamAssociations and Members hold CUD list contracts rather than
        /// single values. All three are optional and stay null when not sent, which readers must
        /// tell apart from an empty list.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Common.ContactCUDListDataContract _contacts;

        private string _locationUniqueIdentifier;

        private bool _isSalesOperation;

        private bool _isPurchasesOperation;

        /// <summary>
        /// SameAddressOfPublicOperation and IsSystemCreated are nullable, so null is a separate
        /// value from false. Because EmitDefaultValue is left at its default, a null is written as
        /// a nil element rather than being omitted.
        /// </summary>
        private System.Nullable<bool> _sameAddressOfPublicOperation;

        private System.Nullable<bool> _isSystemCreated;

        private OperationToTeamAssociationCUDListDataContract _operationToTeamAssociations;

        /// <summary>
        /// PublicOperationId is a nullable long, so null and 0 are different values on the wire. Id
        /// below is a plain long and is sent as 0 when a caller never sets it.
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
        /// This field is excluded from the classic serialization that [Serializable] enables.
        /// DataContractSerializer reaches it only through the ExtensionData property of
        /// IExtensibleDataObject, and never as a data member.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// With IsRequired=true, DataContractSerializer throws a SerializationException on read
        /// when the element is missing. A present element with a nil or empty value still passes,
        /// so required does not mean non-empty.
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
        /// Description is optional: when its element is absent, the property stays null and no
        /// error is raised.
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

        /// <summary>
        /// IsSalesOperation and IsPurchasesOperation are plain bools marked required, so each must
        /// appear in the XML, and a caller that never sets one sends false. Nothing in this type
        /// relates the two values to each other.
        /// </summary>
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

        /// <summary>
        /// AllUsersHaveAccess is a required bool, unlike the nullable IsVisible above. Omitting
        /// this element makes the read fail, while omitting IsVisible just yields null.
        /// </summary>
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
        /// Id is required in the create contract as well, so every create payload carries it. As a
        /// long it cannot be null, and a caller that leaves it unset sends 0.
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
        /// ActivationState is a required reference member. Its element must be present, but a nil
        /// element still deserializes and leaves this property null.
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
        /// Holds XML elements that match no data member. DataContractSerializer stores them here on
        /// read and writes them back on write, so extra members from a sender survive passage
        /// through this type.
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
    /// Data contract for OperationCreate.</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationCreate", Namespace="http://www.alnedex.pt/marketplace/Operations")]
    
    public partial class OperationCreateDataContract : AlneDex.Services.Marketplace.Contracts.Operations.Generated.OperationCreateDataContractGenerated {
    }

    /// <summary>
    /// Data contract for OperationCUDListDataContract.</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Operations")]
    
    public partial class OperationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Operations.OperationCreateDataContract, AlneDex.Services.Marketplace.Contracts.Operations.OperationUpdateDataContract> {
    }
}
