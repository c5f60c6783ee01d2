/*
 * One row returned when listing the procurement contracts for a buyer dossier. It combines
 * identity (Id, UniqueIdentifier, Reference), status (BaseState and a State string), money (Value,
 * TotalDecimalPlaces and the currency code) and descriptive names, and most of these are required
 * on deserialization. SupplierName and OperationName are the only optional members. The response
 * message sends these rows as a CustomListDataContract of the derived class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;

    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    [SerializableAttribute()]
    [DataContractAttribute(Namespace = "http://www.marketplace.example/marketplace/Tendering")]
    public partial class GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        private long _id;
        
        private string _uniqueIdentifier;
        
        private string _reference;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract _baseState;
        
        private string _state;
        
        private decimal _value;
        
        private string _supplierName;
        
        private string _operationName;
        
        private string _buyerDossierReference;
        
        private short _totalDecimalPlaces;
        
        private string _procurementContractCurrencyCode;
        
        private string _profileDocUniqueName;
        
        private string _catalogName;
        
        private string _pPI;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required and not nullable, so an Id that was never assigned is written as 0 instead of
        /// being left out.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        /// <summary>
        /// UniqueIdentifier and Reference are both required strings kept next to the numeric Id.
        /// The class enforces no link between them.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return _reference;
            }
            set {
                _reference = value;
            }
        }
        
        /// <summary>
        /// BaseState uses the common library's state type, while State is a separate free-form
        /// string. Nothing here keeps the two in step.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract BaseState {
            get {
                return _baseState;
            }
            set {
                _baseState = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return _state;
            }
            set {
                _state = value;
            }
        }
        
        /// <summary>
        /// The decimal amount is stored as given. Nothing in this class rounds it to
        /// TotalDecimalPlaces, which travels alongside as its own required short.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public decimal Value {
            get {
                return _value;
            }
            set {
                _value = value;
            }
        }
        
        /// <summary>
        /// SupplierName and OperationName are the only optional members of the row, so a reader
        /// must handle them being absent or null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string SupplierName {
            get {
                return _supplierName;
            }
            set {
                _supplierName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string OperationName {
            get {
                return _operationName;
            }
            set {
                _operationName = value;
            }
        }
        
        /// <summary>
        /// Required string, so the element must be present when deserializing. A null value is
        /// still written as a nil element.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string BuyerDossierReference {
            get {
                return _buyerDossierReference;
            }
            set {
                _buyerDossierReference = value;
            }
        }
        
        /// <summary>
        /// Because this is a short, the count can range from -32768 to 32767, and it is 0 when
        /// never set. No range check is made.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public short TotalDecimalPlaces {
            get {
                return _totalDecimalPlaces;
            }
            set {
                _totalDecimalPlaces = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string ProcurementContractCurrencyCode {
            get {
                return _procurementContractCurrencyCode;
            }
            set {
                _procurementContractCurrencyCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName {
            get {
                return _profileDocUniqueName;
            }
            set {
                _profileDocUniqueName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string CatalogName {
            get {
                return _catalogName;
            }
            set {
                _catalogName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string PPI {
            get {
                return _pPI;
            }
            set {
                _pPI = value;
            }
        }
        
        /// <summary>
        /// Keeps the XML elements that this type does not recognise during deserialization, so they
        /// survive a round trip. It is not itself a data member.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
