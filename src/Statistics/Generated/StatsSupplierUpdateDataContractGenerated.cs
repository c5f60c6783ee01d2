/*
 * Carries one supplier's sales figure for one category and date as a WCF data contract, so the
 * statistics service can send or receive it with DataContractSerializer. Each property is a plain
 * pass-through to its private backing field with no validation, so whatever a caller sets is what
 * gets serialized, null strings included. Every data member is marked IsRequired, so a payload
 * that omits any of them fails deserialization instead of falling back to a default. The derived
 * StatsSupplierUpdateDataContract adds only a constructor and the wire name "StatsSupplierUpdate",
 * so members added here reach the wire through that class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Statistics.Generated {
    
    
    /// <summary>
    /// A stats supplier update data contract (generated)
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Statistics")]
    public class StatsSupplierUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Kept as text rather than DateTime, so this contract parses and checks no date format;
        /// the sender and the receiver must agree on the format themselves.
        /// </summary>
        private string _date;

        /// <summary>
        /// The numeric id and the code and name strings below all describe the same supplier, and
        /// nothing in this class keeps them consistent with each other.
        /// </summary>
        private long _companySupplierId;

        private string _companySupplierCode;

        private string _companySupplierName;

        private long _categoryId;

        private string _categoryCode;

        private string _categoryTitle;

        private string _categoryTypeCode;

        /// <summary>
        /// Decimal holds base-ten amounts exactly, so 0.1 + 0.2 comes out as exactly 0.3, which a
        /// double would not give.
        /// </summary>
        private decimal _salesValue;
        
        /// <summary>
        /// A value type cannot be null, so an id that was never set is sent as 0, and the
        /// IsRequired flag is still satisfied.
        /// </summary>
        private long _id;

        private int _versionNumber;
        
        /// <summary>
        /// DataContractSerializer fills this with any elements it does not recognise and writes
        /// them back out, so extra fields from a newer sender survive a round trip through this
        /// type. NonSerialized keeps it out of [Serializable] binary serialization, where that data
        /// is dropped.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Date
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Date {
            get {
                return _date;
            }
            set {
                // Setters store the value as given. A null string is written as a nil element, and
                // because the element is still present it passes the IsRequired check on
                // deserialization.
                _date = value;
            }
        }
        
        /// <summary>
        /// Company supplier id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CompanySupplierId {
            get {
                return _companySupplierId;
            }
            set {
                _companySupplierId = value;
            }
        }
        
        /// <summary>
        /// Company supplier code
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanySupplierCode {
            get {
                return _companySupplierCode;
            }
            set {
                _companySupplierCode = value;
            }
        }
        
        /// <summary>
        /// Company supplier name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanySupplierName {
            get {
                return _companySupplierName;
            }
            set {
                _companySupplierName = value;
            }
        }
        
        /// <summary>
        /// Category id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long CategoryId {
            get {
                return _categoryId;
            }
            set {
                _categoryId = value;
            }
        }
        
        /// <summary>
        /// Category code
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CategoryCode {
            get {
                return _categoryCode;
            }
            set {
                _categoryCode = value;
            }
        }
        
        /// <summary>
        /// Category title
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CategoryTitle {
            get {
                return _categoryTitle;
            }
            set {
                _categoryTitle = value;
            }
        }
        
        /// <summary>
        /// Category type code 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CategoryTypeCode {
            get {
                return _categoryTypeCode;
            }
            set {
                _categoryTypeCode = value;
            }
        }
        
        /// <summary>
        /// SalesValue
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal SalesValue {
            get {
                return _salesValue;
            }
            set {
                _salesValue = value;
            }
        }

        /// <summary>
        /// Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        /// <summary>
        /// Version number
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return _versionNumber;
            }
            set {
                _versionNumber = value;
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
