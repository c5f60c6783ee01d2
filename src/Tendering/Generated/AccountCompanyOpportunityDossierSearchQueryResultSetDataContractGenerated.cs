/*
 * Describes one dossier row returned by the account company opportunity dossier search, and
 * reaches callers through its derived contract inside the response message's QueryResult list.
 * Properties store and return their backing fields unchanged. Only the due date is optional on the
 * wire; every other member must be present when a row is deserialized, or deserialization throws.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// The query result set, returning a row. (generated)
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    public class AccountCompanyOpportunityDossierSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This string identifier and the reference below are both required, and nothing here
        /// checks that either one is non-empty.
        /// </summary>
        private string _uniqueIdentifier;

        private string _reference;

        private string _name;

        private string _procedureProfileName;

        /// <summary>
        /// A non-nullable DateTime, so a value that was never set is serialized as
        /// DateTime.MinValue instead of being left out.
        /// </summary>
        private System.DateTime _creationDate;

        /// <summary>
        /// Nullable and not required, so a row may lack this value; when the element is absent,
        /// deserialization leaves it null instead of failing.
        /// </summary>
        private System.Nullable<System.DateTime> _dueDateForReceivingReplies;

        /// <summary>
        /// Plain text with no enumeration behind it, so any value the producer sends is accepted,
        /// and comparisons on it depend on that exact text.
        /// </summary>
        private string _state;
        
        /// <summary>
        /// Stores elements the serializer does not recognise so that they are written back out on
        /// reserialization; NonSerialized drops them from binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The dossier unique identifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// The dossier reference
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return _reference;
            }
            set {
                _reference = value;
            }
        }
        
        /// <summary>
        /// The name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }
        
        /// <summary>
        /// The procedure profile name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureProfileName {
            get {
                return _procedureProfileName;
            }
            set {
                _procedureProfileName = value;
            }
        }
        
        /// <summary>
        /// The creation date
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreationDate {
            get {
                return _creationDate;
            }
            set {
                _creationDate = value;
            }
        }

        /// <summary>
        /// The due date for receiving replies
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingReplies {
            // HasValue is false when the dossier has no due date. Callers must check it before
            // reading Value, because Value throws InvalidOperationException on a null.
            get {
                return _dueDateForReceivingReplies;
            }
            set {
                _dueDateForReceivingReplies = value;
            }
        }
        
        /// <summary>
        /// The state description
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return _state;
            }
            set {
                _state = value;
            }
        }
        
        /// <summary>
        /// Access to extension information
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }        
    }
}
