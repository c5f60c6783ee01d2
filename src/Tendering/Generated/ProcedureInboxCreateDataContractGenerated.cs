/*
 * Holds the data for creating a procedure inbox: identifiers, a company code, two flags, dates, an
 * Id, and a state given both as a nullable value and as strings, plus an extension bag. Accessors
 * are plain field reads and writes. ProcedureInboxCreateDataContract derives from it under the
 * contract name ProcedureInboxCreate. ProcedureInboxCUDListDataContract takes that derived type as
 * its create item.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Members go out in ordinal order after any base-class members. For example, PPI precedes
    /// ProfileDocUniqueName because 'P' (0x50) sorts before 'r' (0x72). UniqueIdentifier comes
    /// last, after UnderDecryptionProcess, because 'd' sorts before 'i'.
    /// </summary>
    [System.SerializableAttribute(), System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace-services.example/marketplace/Tendering")]
    public class ProcedureInboxCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Global Declarations
        private string _buyerDossierUniqueIdentifier;
        private string _originatorCompanyCode;
        private bool _underDecryptionProcess;
        private bool _displayPartiesIdentification;
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxStateDataContract> _baseState;
        private System.Nullable<System.DateTime> _nextOpeningDate;
        private long _id;
        private string _pPI;
        private string _reference;
        private string _profileDocUniqueName;
        private string _state;
        private string _stateLabel;
        private string _serialNumber;
        private System.Nullable<System.DateTime> _documentDateTime;
        private string _uniqueIdentifier;
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        #region Parameterless Constructor
        public ProcedureInboxCreateDataContractGenerated()
        {
        }
        #endregion
        #region Properties
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerDossierUniqueIdentifier
        {
            get
            {
                return this._buyerDossierUniqueIdentifier;
            }
            set
            {
                this._buyerDossierUniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OriginatorCompanyCode
        {
            get
            {
                return this._originatorCompanyCode;
            }
            set
            {
                this._originatorCompanyCode = value;
            }
        }
        
        /// <summary>
        /// UnderDecryptionProcess and DisplayPartiesIdentification are required bools, so their
        /// elements must be present even when false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool UnderDecryptionProcess
        {
            get
            {
                return this._underDecryptionProcess;
            }
            set
            {
                this._underDecryptionProcess = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DisplayPartiesIdentification
        {
            get
            {
                return this._displayPartiesIdentification;
            }
            set
            {
                this._displayPartiesIdentification = value;
            }
        }
        
        /// <summary>
        /// Optional nullable value. Nothing here keeps it consistent with the required State string
        /// or the optional StateLabel; all three are set independently.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxStateDataContract> BaseState
        {
            get
            {
                return this._baseState;
            }
            set
            {
                this._baseState = value;
            }
        }
        
        /// <summary>
        /// Optional; absent gives null, and the DateTime Kind travels with the value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> NextOpeningDate
        {
            get
            {
                return this._nextOpeningDate;
            }
            set
            {
                this._nextOpeningDate = value;
            }
        }
        
        /// <summary>
        /// Required; an unassigned instance sends 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// The wire element is named PPI after the property, not _pPI after the field; renaming the
        /// property renames the element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// Required element, but a null value is written as nil and read back as null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName
        {
            get
            {
                return this._profileDocUniqueName;
            }
            set
            {
                this._profileDocUniqueName = value;
            }
        }
        
        /// <summary>
        /// Required as an element, but as a plain string no set of allowed values is checked here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel
        {
            get
            {
                return this._stateLabel;
            }
            set
            {
                this._stateLabel = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string SerialNumber
        {
            get
            {
                return this._serialNumber;
            }
            set
            {
                this._serialNumber = value;
            }
        }
        
        /// <summary>
        /// Optional; null when absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DocumentDateTime
        {
            get
            {
                return this._documentDateTime;
            }
            set
            {
                this._documentDateTime = value;
            }
        }
        
        /// <summary>
        /// Required; this class checks neither the format nor the uniqueness of the value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Holds elements this contract does not declare, so they are written back unchanged on the
        /// next serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
              return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        #endregion
    }
}
