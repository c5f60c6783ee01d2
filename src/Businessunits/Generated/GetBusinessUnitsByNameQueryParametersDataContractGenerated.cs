/*
 * Carries the search parameters for looking up business units by name: a required name and company
 * code, optional start and end indices, and an optional ordering value. As a data contract, the
 * required members must appear on the wire while the nullable ones may be left out. The by-name
 * request message sends it as its QueryParameters body member.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated {
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.marketplace.example/marketplace/Businessunits")]
    [System.SerializableAttribute()]
    public partial class GetBusinessUnitsByNameQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private string _name;
        
        private string _companyCode;
        
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        private System.Nullable<GetBusinessUnitsByNameOrderParamDataContract> _orderParam;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true, so deserializing a payload that lacks this element fails instead of
        /// leaving the property null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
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
        /// Optional and nullable: when absent on the wire the property stays null, which is
        /// distinct from an index of 0.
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
        /// Nullable&lt;T&gt; only accepts a value type, so the order parameter contract is a struct
        /// or an enum; null means no order was sent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<GetBusinessUnitsByNameOrderParamDataContract> OrderParam {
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
