/*
 * Query parameters for listing the procurement contracts that belong to a buyer dossier. Two
 * strings, the supplier company code and the dossier unique identifier, are required on
 * deserialization. The text filter, the two index bounds and the ordering choice are optional and
 * may be absent. The request message for this query carries an instance of the derived class as
 * its single body member.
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
    public partial class GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        private string _supplierCompanyCode;
        
        private string _procurementContractFilter;
        
        private string _buyerDossierUniqueIdentifier;
        
        /// <summary>
        /// Optional lower bound, held as Nullable&lt;long&gt; so that null lets the element be left
        /// out. The setter accepts any value, including negatives or a StartIdx above EndIdx, and
        /// nothing here checks it.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        /// <summary>
        /// Optional upper bound, stored unchecked in the same way as StartIdx.
        /// </summary>
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable requires the order-parameter type to be a value type. A null here means the
        /// caller chose no ordering.
        /// </summary>
        private System.Nullable<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract> _orderParam;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required, so deserialization fails when the element is missing, even though the setter
        /// itself accepts null strings.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string SupplierCompanyCode {
            get {
                return _supplierCompanyCode;
            }
            set {
                _supplierCompanyCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string ProcurementContractFilter {
            get {
                return _procurementContractFilter;
            }
            set {
                _procurementContractFilter = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string BuyerDossierUniqueIdentifier {
            get {
                return _buyerDossierUniqueIdentifier;
            }
            set {
                _buyerDossierUniqueIdentifier = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return _startIdx;
            }
            set {
                _startIdx = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return _endIdx;
            }
            set {
                _endIdx = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract> OrderParam {
            get {
                return _orderParam;
            }
            set {
                _orderParam = value;
            }
        }
        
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
