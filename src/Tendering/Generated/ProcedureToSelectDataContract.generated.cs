/*
 * Holds one ProcedureToSelect record as twelve DataContract members plus an extension-data slot,
 * with pass-through accessors and no checks. ProcedureToSelectDataContract in the Tendering
 * namespace derives from it and supplies the wire name "ProcedureToSelect". Its members match the
 * create contract exactly, but unlike the update contract it has no VersionNumber. Unknown
 * incoming elements are kept in ExtensionData and written out again, so an older client does not
 * lose newer members on a round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Data Contract class for type ProcedureToSelect.
    /// </summary>
    [DataContractAttribute(Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    [Serializable()]
    public class ProcedureToSelectDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// No field has an initializer. Because the serializer skips constructors, an absent
        /// optional element leaves its field at the CLR default (null for strings and the nullable
        /// enum), and a never-set required field is sent as false or 0.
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
        /// Null when the sender left it unset; any non-null value is one of
        /// RequestEditionTypeDataContract's values.
        /// </summary>
        private Nullable<RequestEditionTypeDataContract> _requestEditionType;
        
        private long _id;
        
        /// <summary>
        /// [NonSerialized] keeps this field out of [Serializable] field serialization; it is filled
        /// only by DataContractSerializer through IExtensibleDataObject.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Optional. Members are written in ordinal name order because no Order is set, so
        /// UniqueIdentifier comes near the end, after RequestEditionType and before
        /// WarningMessages. Renaming any Name value changes both the element name and its position.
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

        /// <summary>
        /// Optional: an absent element and an explicit null both yield null, while an empty element
        /// yields an empty string.
        /// </summary>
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
        /// Required, so the element must be present on every incoming message even when the flag is
        /// false. Default emission is left on, so false is always written.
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
        /// Required in the same way as the other flags. Whatever the flag means is decided by code
        /// that reads it, not by anything in this class.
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
        /// Required. No range is enforced, so 0, negative values and reused ids are all accepted
        /// and sent as they are.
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
        /// The serializer uses this property, which carries no DataMember attribute, to hold
        /// round-tripped unknown elements; it is never written as an element of its own.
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
