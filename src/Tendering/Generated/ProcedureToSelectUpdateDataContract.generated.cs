/*
 * Holds one ProcedureToSelectUpdate record: the same twelve members as the create and read
 * contracts, plus a required VersionNumber. ProcedureToSelectUpdateDataContract in the Tendering
 * namespace derives from this class and names it "ProcedureToSelectUpdate".
 * ProcedureToSelectCUDListDataContract pairs that subclass with the create contract. Every
 * accessor simply stores or returns its backing field. Unrecognised elements are kept in
 * ExtensionData and re-emitted on the next write.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Data Contract class for type ProcedureToSelectUpdate.
    /// </summary>
    [DataContractAttribute(Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    [Serializable()]
    public class ProcedureToSelectUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// With no initializers and no constructor run during deserialization, an absent optional
        /// element leaves null here, and required members must arrive in the message to be read at
        /// all.
        /// </summary>
        private string _uniqueIdentifier;
        
        private string _description;
        
        private string _catalogName;
        
        private string _helpMessage;
        
        private string _blockerMessages;
        
        private string _warningMessages;
        
        private string _justification;
        
        private bool _addJustification;
        
        private bool _editRequest;
        
        private bool _readyToSelect;
        
        /// <summary>
        /// Nullable enum: null means the element was absent or sent as nil.
        /// </summary>
        private Nullable<RequestEditionTypeDataContract> _requestEditionType;
        
        private long _id;
        
        /// <summary>
        /// This field is what separates the update contract from the create contract in this
        /// document. It defaults to 0 if no caller assigns it.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Excluded from [Serializable] field serialization; it is reached only through the
        /// ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Optional member. With no Order set, names are emitted in ordinal order, so this contract
        /// ends …, RequestEditionType, UniqueIdentifier, VersionNumber, WarningMessages.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "UniqueIdentifier")]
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

        [DataMemberAttribute(IsRequired = false, Name = "Description")]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value; }
        }

        [DataMemberAttribute(IsRequired = false, Name = "CatalogName")]
        public string CatalogName
        {
            get
            {
                return _catalogName;
            }
            set
            {
                _catalogName = value;
             }
        }

        [DataMemberAttribute(IsRequired = false, Name = "HelpMessage")]
        public string HelpMessage
        {
            get
            {
                return _helpMessage;
            }
            set
            {
                _helpMessage = value;
             }
        }

        /// <summary>
        /// Plain string storage; an empty string and null remain distinct after a round trip.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "BlockerMessages")]
        public string BlockerMessages
        {
            get
            {
                return _blockerMessages;
            }
            set
            {
                _blockerMessages = value;
             }
        }

        [DataMemberAttribute(IsRequired = false, Name = "WarningMessages")]
        public string WarningMessages
        {
            get
            {
                return _warningMessages;
            }
            set
            {
                _warningMessages = value;
             }
        }

        [DataMemberAttribute(IsRequired = false, Name = "Justification")]
        public string Justification
        {
            get
            {
                return _justification;
            }
            set
            {
                _justification = value;
            }
        }

        /// <summary>
        /// Required: a message lacking AddJustification throws a SerializationException on read. An
        /// unset value goes out as false.
        /// </summary>
        [DataMemberAttribute(IsRequired = true, Name = "AddJustification")]
        public bool AddJustification
        {
            get
            {
                return _addJustification;
            }
            set
            {
                _addJustification = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = true, Name = "EditRequest")]
        public bool EditRequest
        {
            get
            {
                return _editRequest;
            }
            set
            {
                _editRequest = value;
            }
        }
        
        /// <summary>
        /// Required flag, written as false when never set.
        /// </summary>
        [DataMemberAttribute(IsRequired = true, Name = "ReadyToSelect")]
        public bool ReadyToSelect
        {
            get
            {
                return _readyToSelect;
            }
            set
            {
                _readyToSelect = value;
            }
        }
        
        [DataMemberAttribute(IsRequired = false, Name = "RequestEditionType")]
        public Nullable<RequestEditionTypeDataContract> RequestEditionType
        {
            get
            {
                return _requestEditionType;
            }
            set
            {
                _requestEditionType = value;
            }
        }
        
        /// <summary>
        /// Required, with any long accepted, including 0 when the caller never assigned it.
        /// </summary>
        [DataMemberAttribute(IsRequired = true, Name = "Id")]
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
        /// Required: deserialization fails if VersionNumber is missing. Any int is accepted, and an
        /// unassigned one is sent as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired = true, Name = "VersionNumber")]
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
        /// On read, unknown elements land here; on write, they are emitted again. Replacing this
        /// value discards them.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
