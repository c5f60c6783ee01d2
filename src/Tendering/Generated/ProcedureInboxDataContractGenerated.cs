/*
 * Holds one procedure inbox entry as a WCF data contract: fifteen private fields, each exposed
 * through a plain get/set property that the DataContractSerializer reads and writes. No property
 * checks, converts or derives anything, so a value goes on the wire exactly as a caller set it.
 * Required members must be present when a message is read. Optional ones may be missing, and their
 * fields then keep their default. Elements the contract does not know are kept in ExtensionData,
 * so they survive a read followed by a write.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    
    
    /// <summary>
    /// The data contract has no Name, so its contract name is the class name; the
    /// ProcedureInboxDataContract subclass gives its own contract the name ProcedureInbox. The
    /// interface lets an instance be passed wherever IProcedureDocumentDataContract is expected.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureInboxDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.IProcedureDocumentDataContract
    {
        
        /// <summary>
        /// None of the backing fields has an initialiser. Until a setter runs, strings are null,
        /// bools are false, Id is 0 and the nullable members have no value.
        /// </summary>
        private string _buyerDossierUniqueIdentifier;
        
        private string _originatorCompanyCode;
        
        private bool _underDecryptionProcess;
        
        private bool _displayPartiesIdentification;
        
        private ProcedureInboxStateDataContract? _baseState;
        
        private System.DateTime? _nextOpeningDate;
        
        private long _id;
        
        private string _pPI;
        
        private string _reference;
        
        private string _profileDocUniqueName;
        
        private string _state;
        
        private string _stateLabel;
        
        private string _serialNumber;
        
        private System.DateTime? _documentDateTime;
        
        private string _uniqueIdentifier;
    
        /// <summary>
        /// IsRequired=true makes the DataContractSerializer throw on read when this element is
        /// absent. It does not reject null: a null string is written and read back as a nil
        /// element. No member sets Order, so within this class members are written in alphabetical
        /// order, after the members of EntityDataContract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerDossierUniqueIdentifier
        {
            get { return _buyerDossierUniqueIdentifier; }
            set { _buyerDossierUniqueIdentifier = value; }
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OriginatorCompanyCode
        {
            get { return _originatorCompanyCode; }
            set { _originatorCompanyCode = value; }
        }
        /// <summary>
        /// A required bool has no null state. A sender that never set the flag still sends false,
        /// and a reader cannot tell that apart from an explicit false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool UnderDecryptionProcess
        {
            get { return _underDecryptionProcess; }
            set { _underDecryptionProcess = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DisplayPartiesIdentification
        {
            get { return _displayPartiesIdentification; }
            set { _displayPartiesIdentification = value; }
        }
        
        /// <summary>
        /// An incoming message may omit an optional nullable member; the field then stays null
        /// instead of failing the read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ProcedureInboxStateDataContract? BaseState
        {
            get { return _baseState; }
            set { _baseState = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime? NextOpeningDate
        {
            get { return _nextOpeningDate; }
            set { _nextOpeningDate = value; }
        }
        
        /// <summary>
        /// Id is a required long, so an entry built without setting it is sent with 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPI
        {
            get { return _pPI; }
            set { _pPI = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference
        {
            get { return _reference; }
            set { _reference = value; }
        }
        
        /// <summary>
        /// For this and UniqueIdentifier, only the presence of the element is checked; an empty
        /// string passes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName
        {
            get { return _profileDocUniqueName; }
            set { _profileDocUniqueName = value; }
        }
        
        /// <summary>
        /// State is required while StateLabel is optional, so a reader cannot rely on a label
        /// coming with every state.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State
        {
            get { return _state; }
            set { _state = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel
        {
            get { return _stateLabel; }
            set { _stateLabel = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SerialNumber
        {
            get { return _serialNumber; }
            set { _serialNumber = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime? DocumentDateTime
        {
            get { return _documentDateTime; }
            set { _documentDateTime = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { _uniqueIdentifier = value; }
        }

        
#region IExtensibleDataObject Members
        /// <summary>
        /// NonSerialized keeps the extension data out of Serializable (binary) serialization. The
        /// DataContractSerializer fills and writes it through the ExtensionData property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
#endregion
    }
}
