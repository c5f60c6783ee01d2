/*
 * Holds the fields of a QualifiedCntAuthUpdate record as plain get/set properties over private
 * backing fields, with no validation or logic of its own. The data contract serializer reads and
 * writes each property marked DataMember. No Order is given, so after the base contract's members
 * this class's members go on the wire alphabetically: BuyerCatalogQualifiedCntAuthId first and
 * VersionNumber last, whatever the declaration order. Elements this contract does not know are
 * kept in ExtensionData, so they survive a read followed by a write. The hand-written
 * QualifiedCntAuthUpdateDataContract derives from this class and sets the contract's name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// Data contract class for type QualifiedCntAuthUpdate.
    /// </summary>
    // CODEGEN: Data contract class for type QualifiedCntAuthUpdate.
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class QualifiedCntAuthUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _partyId;
        
        /// <summary>
        /// Optional companion to PartyId: a message may omit it, and it then stays null after
        /// deserialization, while PartyId itself must be present.
        /// </summary>
        private PartyDataContract _partyData;
        
        private string _companyCode;
        
        /// <summary>
        /// LotsIds and LotsDataSource are separate optional members of different list types, so
        /// either may arrive null and readers must check each one.
        /// </summary>
        private global::Fenlalio.CommonLibrary.SOA.AggregationListDataContract _lotsIds;
        
        private LotCUDListDataContract _lotsDataSource;
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Nullable, so an absent or nil element deserializes as null rather than 0.
        /// </summary>
        private System.Nullable<long> _buyerCatalogQualifiedCntAuthId;
        
        private int _versionNumber;
        
        /// <summary>
        /// Skipped by [Serializable]-based formatters; only the data contract serializer fills it,
        /// through the IExtensibleDataObject property.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true, so deserializing a message with no PartyId element throws; a value of 0
        /// only appears if the sender writes 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PartyId {
            get {
                return this._partyId;
            }
            set {
                this._partyId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PartyDataContract PartyData {
            get {
                return this._partyData;
            }
            set {
                this._partyData = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::Fenlalio.CommonLibrary.SOA.AggregationListDataContract LotsIds {
            get {
                return this._lotsIds;
            }
            set {
                this._lotsIds = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public LotCUDListDataContract LotsDataSource {
            get {
                return this._lotsDataSource;
            }
            set {
                this._lotsDataSource = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BuyerCatalogQualifiedCntAuthId {
            get {
                return this._buyerCatalogQualifiedCntAuthId;
            }
            set {
                this._buyerCatalogQualifiedCntAuthId = value;
            }
        }
        
        /// <summary>
        /// Required like Id; this class only carries the number and never compares or increments
        /// it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Holds elements the serializer did not recognise during a read and writes them back on
        /// the next write.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
