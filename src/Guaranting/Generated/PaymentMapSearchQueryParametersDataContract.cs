/*
 * Holds the filters for a payment map search as a data contract, which travels as the
 * QueryParameters body of PaymentMapSearchRequestMessage. The Generated base class derives from
 * MVCManSearchQueryParametersDataContractBase and keeps each filter as a plain get/set property,
 * and the empty subclass names the contract PaymentMapSearchQueryParameters on the wire. Only
 * CompanyCode is required. Every other filter is a string or a Nullable value, so a filter that
 * was not sent stays null after reading instead of turning into 0, false or DateTime.MinValue.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated {
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public class PaymentMapSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Excluded from the [Serializable] path; the DataContractSerializer fills it through
        /// ExtensionData when it meets elements this class has no member for.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _companyCode;

        private System.Nullable<bool> _isBuyerSearch;

        private string _uniqueIdentifier;

        private string _reference;

        private string _buyer;

        private System.Nullable<System.DateTime> _timeStampFrom;

        private System.Nullable<System.DateTime> _timeStampTo;

        private System.Nullable<System.DateTime> _versionDateFrom;

        private System.Nullable<System.DateTime> _versionDateTo;

        private System.Nullable<PaymentMapStateDataContract> _state;

        private System.Nullable<int> _numberDocumentsFrom;

        private System.Nullable<int> _numberDocumentsTo;

        private string _containsInvoiceRef;

        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;

        private System.Nullable<PaymentMapSearchOrderParamDataContract> _orderParam;

        /// <summary>
        /// The one required filter: reading a message without this element throws a
        /// SerializationException. IsRequired only demands that the element be present, so it can
        /// still arrive as a nil element and read back as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }

        /// <summary>
        /// Three states: null when not sent, true or false. A plain bool could not tell an unsent
        /// flag apart from false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsBuyerSearch {
            get {
                return this._isBuyerSearch;
            }
            set {
                this._isBuyerSearch = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Buyer {
            get {
                return this._buyer;
            }
            set {
                this._buyer = value;
            }
        }

        /// <summary>
        /// First bound of three From/To pairs: timestamps, version dates and document counts. Each
        /// bound is nullable on its own, so a caller can send only a lower bound, only an upper
        /// one, or both. This class does not compare the two bounds of a pair.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> TimeStampFrom {
            get {
                return this._timeStampFrom;
            }
            set {
                this._timeStampFrom = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> TimeStampTo {
            get {
                return this._timeStampTo;
            }
            set {
                this._timeStampTo = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> VersionDateFrom {
            get {
                return this._versionDateFrom;
            }
            set {
                this._versionDateFrom = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> VersionDateTo {
            get {
                return this._versionDateTo;
            }
            set {
                this._versionDateTo = value;
            }
        }

        /// <summary>
        /// Nullable, so a search can send null instead of the type's default value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<PaymentMapStateDataContract> State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> NumberDocumentsFrom {
            get {
                return this._numberDocumentsFrom;
            }
            set {
                this._numberDocumentsFrom = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> NumberDocumentsTo {
            get {
                return this._numberDocumentsTo;
            }
            set {
                this._numberDocumentsTo = value;
            }
        }

        /// <summary>
        /// Optional string. An absent element reads as null, while an empty string sent by a client
        /// stays empty, so the two arrive as different values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContainsInvoiceRef {
            get {
                return this._containsInvoiceRef;
            }
            set {
                this._containsInvoiceRef = value;
            }
        }

        /// <summary>
        /// StartIdx and EndIdx are both nullable longs, so either can be omitted on its own; no
        /// relation between them is enforced here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }

        /// <summary>
        /// Null when no ordering value is sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<PaymentMapSearchOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
        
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
    /// Empty subclass that supplies the wire name. The Serializable and DataContract attributes are
    /// repeated because neither is inherited.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentMapSearchQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public class PaymentMapSearchQueryParametersDataContract : Generated.PaymentMapSearchQueryParametersDataContractGenerated {
        
    }
}
