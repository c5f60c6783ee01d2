namespace AlneDex.Services.Marketplace.Contracts.App.Generated {
    
    
    /// <summary>
    /// The class <c>ProcedureRelatedToAcquisitionUpdateDataContractGenerated</c> is the main data contract class for the data contract ProcedureRelatedToAcquisitionUpdateDataContract
    /// Technical service Web methods that use this data contract class: ProcedureRelatedToAcquisitionUpdateWebMethods
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/App")]
    public class ProcedureRelatedToAcquisitionUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _buyerDossierUniqueIdentifier;
        
        private long _buyerDossierId;
        
        private string _buyerDossierReference;
        
        private bool _createdInPAA;
        
        private bool _buyerDossierCanceled;
        
        private long _id;
        
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization triggered by the
        /// Serializable attribute; the data contract path uses the ExtensionData property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Data Member for the Buyer dossier unique identifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerDossierUniqueIdentifier {
            // IsRequired=true makes the DataContractSerializer reject an incoming message that
            // lacks this element, so every caller must send it even when the value is null.
            get { return _buyerDossierUniqueIdentifier; }
            set { _buyerDossierUniqueIdentifier = value; }
        }
        
        /// <summary>
        /// Data Member for the Buyer dossier identifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long BuyerDossierId {
            // A long member always serializes, so an unset dossier id goes out as 0 rather than
            // being omitted.
            get { return _buyerDossierId; }
            set { _buyerDossierId = value; }
        }
        
        /// <summary>
        /// Data Member for the Buyer Dossier Reference
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerDossierReference {
            get { return _buyerDossierReference; }
            set { _buyerDossierReference = value; }
        }
        
        /// <summary>
        ///  Data Member for the boolean value that determines if it was created in the application
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool CreatedInPAA {
            // Required bool: when a sender leaves it unset it arrives as false, so false does not
            // prove the dossier was created outside the application.
            get { return _createdInPAA; }
            set { _createdInPAA = value; }
        }
        
        /// <summary>
        /// Data member for the boolean value that determines if the buyer dossier is canceled
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool BuyerDossierCanceled {
            get { return _buyerDossierCanceled; }
            set { _buyerDossierCanceled = value; }
        }
        
        /// <summary>
        /// Id and VersionNumber are required members of every update; a default of 0 is sent when
        /// they are not set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get { return _id; }
            set { _id = value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
        
        /// <summary>
        /// Elements this contract version does not know are kept here on receipt and written back
        /// out on send, so data from newer senders survives a round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
