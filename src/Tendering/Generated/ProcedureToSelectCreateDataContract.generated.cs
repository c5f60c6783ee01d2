/*
 * Holds one ProcedureToSelectCreate record as a plain set of fields that DataContractSerializer
 * reads and writes through the DataMember properties; no accessor validates or transforms
 * anything. ProcedureToSelectCreateDataContract in the Tendering namespace derives from this class
 * and gives it the wire name "ProcedureToSelectCreate". ProcedureToSelectCUDListDataContract uses
 * that subclass as its create type, alongside the update contract. Elements this type does not
 * recognise are kept in ExtensionData, so they survive a read followed by a write.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Data Contract class for type ProcedureToSelectCreate.
    /// </summary>
    [DataContractAttribute(Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    [Serializable()]
    public class ProcedureToSelectCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Every backing field starts at its default: null strings, false flags, a null
        /// RequestEditionType and an Id of 0. DataContractSerializer does not run constructors, so
        /// these defaults are also what an optional member keeps when its element is absent.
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
        /// Nullable, so a missing RequestEditionType element reads back as null and stays distinct
        /// from every real RequestEditionTypeDataContract value.
        /// </summary>
        private Nullable<RequestEditionTypeDataContract> _requestEditionType;
        
        private long _id;
        
        /// <summary>
        /// Excluded from [Serializable] field serialization. DataContractSerializer fills and reads
        /// this field only through the ExtensionData property, never as a data member.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Optional: if the element is missing on read, the field stays null. No member sets Order,
        /// so after any base-class members the wire order is ordinal by name rather than
        /// declaration order: AddJustification, BlockerMessages, CatalogName, Description,
        /// EditRequest, HelpMessage, Id, Justification, ReadyToSelect, RequestEditionType,
        /// UniqueIdentifier, WarningMessages.
        /// </summary>
        [DataMemberAttribute(IsRequired = false, Name = "UniqueIdentifier")]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            // The value is stored as given; null, empty and duplicate identifiers all pass through
            // unchecked.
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
                _description = value;
             }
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
        /// A single string, not a collection; this class does no splitting or joining, so any
        /// structure inside it is up to the caller.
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
        /// Required: a message without this element fails deserialization with a
        /// SerializationException. A flag that was never set is still written, as false.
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
        
        /// <summary>
        /// Optional and nullable: leaving it null on write and omitting it on read both give null
        /// here.
        /// </summary>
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
        /// Required. The setter accepts any long, and an Id that was never assigned is serialized
        /// as 0.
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
        /// Not a data member. On read, the serializer stores unknown elements here and writes them
        /// back on the next write, so replacing or nulling this object drops them from later
        /// messages.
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
