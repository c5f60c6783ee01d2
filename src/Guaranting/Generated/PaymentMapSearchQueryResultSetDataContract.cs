/*
 * Holds one row of a payment map search result; PaymentMapSearchResponseMessage carries a list of
 * these. Every member is required, so reading a row that lacks any element throws a
 * SerializationException. Value members left unassigned by the sender go out as defaults: 0 for Id
 * and FinancialDocumentCount, and DateTime.MinValue for TimeStamp and VersionDate. The empty
 * subclass gives the wire name PaymentMapSearchQueryResultSet.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated {
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public class PaymentMapSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private long _id;

        private string _uniqueIdentifier;

        private string _reference;

        private System.DateTime _timeStamp;

        private PaymentMapStateDataContract _state;

        private System.DateTime _versionDate;

        private int _financialDocumentCount;

        private string _buyerName;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        /// <summary>
        /// A required string must be present as an element but may be nil, so UniqueIdentifier,
        /// Reference or BuyerName can still read back as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime TimeStamp {
            get {
                return this._timeStamp;
            }
            set {
                this._timeStamp = value;
            }
        }

        /// <summary>
        /// Not nullable, unlike the State filter in the query parameters. Every row carries a
        /// state, which is the type's default if none was assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PaymentMapStateDataContract State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime VersionDate {
            get {
                return this._versionDate;
            }
            set {
                this._versionDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int FinancialDocumentCount {
            get {
                return this._financialDocumentCount;
            }
            set {
                this._financialDocumentCount = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerName {
            get {
                return this._buyerName;
            }
            set {
                this._buyerName = value;
            }
        }
        
        /// <summary>
        /// Stores unrecognised elements on read and emits them again when this same instance is
        /// written.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Guaranting {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Restates both attributes because neither is inherited, and sets the wire name.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentMapSearchQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public class PaymentMapSearchQueryResultSetDataContract : Generated.PaymentMapSearchQueryResultSetDataContractGenerated {
    }
}
