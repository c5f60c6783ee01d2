/*
 * Holds the values sent to update an operation, as a WCF data contract whose members are all plain
 * get/set properties over private fields. Codes, text, flags and ids go on the wire directly,
 * while contacts, team associations, members and the activation state travel as nested contract
 * objects. Required members must be present in incoming XML or deserialization fails; optional
 * ones that are left out keep null, false or 0. The members carry no Order, so
 * DataContractSerializer writes them alphabetically after any base-class members, not in the order
 * they are declared here.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Operations")]
    [Serializable]
    public partial class OperationUpdateDataContractGenerated:EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Backing fields; under [Serializable] formatting they are written by field name, so a
        /// rename affects that form but not the XML contract.
        /// </summary>
        string _ownerCompanyCode;
        string _reference;
        string _name;
        string _operationTypeCode;
        string _description;
        /// <summary>
        /// Written with the full namespace path, so it binds to the Common contract type whatever
        /// the usings above bring in.
        /// </summary>
        AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract _contact;
        AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract _buyerContact;
        AlneDex.Services.Marketplace.Contracts.Common.ContactCUDListDataContract _contacts;
        string _locationUniqueIdentifier;
        /// <summary>
        /// Two independent required flags; nothing here stops both from being true or both from
        /// being false.
        /// </summary>
        bool _isSalesOperation;
        bool _isPurchasesOperation;
        /// <summary>
        /// Nullable flags have three states, and null means the element was absent or nil.
        /// </summary>
        bool? _sameAddressOfPublicOperation;
        bool? _isSystemCreated;
        /// <summary>
        /// Bound through the enclosing AlneDex.Services.Marketplace.Contracts.Operations namespace,
        /// because C# searches the outer namespaces of Operations.Generated.
        /// </summary>
        OperationToTeamAssociationCUDListDataContract _operationToTeamAssociations;
        long? _publicOperationId;
        string _buyerOperationUniqueId;
        string _buyerCompanyCode;
        bool? _isVisible;
        /// <summary>
        /// AllUsersHaveAccess and Members are separate members; this class does not make either
        /// depend on the other.
        /// </summary>
        bool _allUsersHaveAccess;
        OperationMemberCUDListDataContract _members;
        long _id;
        /// <summary>
        /// Comes from the Fenlalio.CommonLibrary.Services.Contracts.Common using.
        /// </summary>
        BaseStateDataContract _activationState;
        string _uniqueIdentifier;
        int _versionNumber;
        /// <summary>
        /// Kept out of [Serializable]-style formatting.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required checks only that the element is present: a null string is sent as a nil element
        /// and read back as null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string OwnerCompanyCode
        {
            get
            {
                return _ownerCompanyCode;
            }
            set
            {
                _ownerCompanyCode = value;
            }
        }



        [DataMember(IsRequired = true)]
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }



        [DataMember(IsRequired = true)]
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



        [DataMember(IsRequired = true)]
        public string OperationTypeCode
        {
            get
            {
                return _operationTypeCode;
            }
            set
            {
                _operationTypeCode = value;
            }
        }



        /// <summary>
        /// Optional: an absent element leaves null, because the serializer runs no constructor.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }



        /// <summary>
        /// Contact and BuyerContact share a type but are separate members, so setting one leaves
        /// the other unchanged.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract Contact
        {
            get
            {
                return _contact;
            }
            set
            {
                _contact = value;
            }
        }



        [DataMember(IsRequired = false)]
        public AlneDex.Services.Marketplace.Contracts.Common.ContactDataContract BuyerContact
        {
            get
            {
                return _buyerContact;
            }
            set
            {
                _buyerContact = value;
            }
        }



        /// <summary>
        /// Optional nested contract; if it is absent the property is null, not an empty instance.
        /// </summary>
        [DataMember(IsRequired = false)]
        public AlneDex.Services.Marketplace.Contracts.Common.ContactCUDListDataContract Contacts
        {
            get
            {
                return _contacts;
            }
            set
            {
                _contacts = value;
            }
        }




        [DataMember(IsRequired = false)]
        public string LocationUniqueIdentifier
        {
            get
            {
                return _locationUniqueIdentifier;
            }
            set
            {
                _locationUniqueIdentifier = value;
            }
        }



        /// <summary>
        /// Required bool: an unset flag is sent as false, so a receiver cannot tell "false" from
        /// "never assigned".
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsSalesOperation
        {
            get
            {
                return _isSalesOperation;
            }
            set
            {
                _isSalesOperation = value;
            }
        }



        /// <summary>
        /// Set on its own, with no link to IsSalesOperation.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsPurchasesOperation
        {
            get
            {
                return _isPurchasesOperation;
            }
            set
            {
                _isPurchasesOperation = value;
            }
        }



        /// <summary>
        /// Nullable, so that null (not sent) stays distinct from false.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? SameAddressOfPublicOperation
        {
            get
            {
                return _sameAddressOfPublicOperation;
            }
            set
            {
                _sameAddressOfPublicOperation = value;
            }
        }



        [DataMember(IsRequired = false)]
        public bool? IsSystemCreated
        {
            get
            {
                return _isSystemCreated;
            }
            set
            {
                _isSystemCreated = value;
            }
        }



        /// <summary>
        /// Optional; it is null when absent, so readers must check it before using it.
        /// </summary>
        [DataMember(IsRequired = false)]
        public OperationToTeamAssociationCUDListDataContract OperationToTeamAssociations
        {
            get
            {
                return _operationToTeamAssociations;
            }
            set
            {
                _operationToTeamAssociations = value;
            }
        }



        /// <summary>
        /// Nullable id: null means not sent, while 0 is a value that was sent.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? PublicOperationId
        {
            get
            {
                return _publicOperationId;
            }
            set
            {
                _publicOperationId = value;
            }
        }



        [DataMember(IsRequired = false)]
        public string BuyerOperationUniqueId
        {
            get
            {
                return _buyerOperationUniqueId;
            }
            set
            {
                _buyerOperationUniqueId = value;
            }
        }



        [DataMember(IsRequired = false)]
        public string BuyerCompanyCode
        {
            get
            {
                return _buyerCompanyCode;
            }
            set
            {
                _buyerCompanyCode = value;
            }
        }



        /// <summary>
        /// Three-state visibility: true, false or null when the element was absent.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? IsVisible
        {
            get
            {
                return _isVisible;
            }
            set
            {
                _isVisible = value;
            }
        }



        [DataMember(IsRequired = true)]
        public bool AllUsersHaveAccess
        {
            get
            {
                return _allUsersHaveAccess;
            }
            set
            {
                _allUsersHaveAccess = value;
            }
        }



        /// <summary>
        /// Optional; null when absent.
        /// </summary>
        [DataMember(IsRequired = false)]
        public OperationMemberCUDListDataContract Members
        {
            get
            {
                return _members;
            }
            set
            {
                _members = value;
            }
        }



        /// <summary>
        /// Required long: the element must appear, and an unassigned id goes out as 0.
        /// </summary>
        [DataMember(IsRequired = true)]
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



        /// <summary>
        /// Required reference: the element must exist but may be nil, which gives null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public BaseStateDataContract ActivationState
        {
            get
            {
                return _activationState;
            }
            set
            {
                _activationState = value;
            }
        }



        /// <summary>
        /// Required string, which may still arrive as nil or null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }



        /// <summary>
        /// Required int; an unassigned version is sent as 0 without error.
        /// </summary>
        [DataMember(IsRequired = true)]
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
        /// Holds unknown elements through IExtensibleDataObject so they are kept when the object is
        /// re-sent.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
