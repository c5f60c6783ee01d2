/*
 * Inputs for the get-all-catalogs-by-name-and-company-code query, serialized as a data contract.
 * Each property only stores and returns its backing field, with no validation or trimming.
 * CompanyCode is the only required member, so a payload that lacks it fails to deserialize. Name,
 * StartIdx, EndIdx and OrderParam may be left out and then stay null. ExtensionData keeps members
 * this contract does not declare, so a sender's extra fields survive a round trip through this
 * type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{




    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class CatalogGetAllCatalogsByNameAndCompanyCodeQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _companyCode;
        private string _name;
        private global::System.Nullable<long> _startIdx;
        private global::System.Nullable<long> _endIdx;
        /// <summary>
        /// The Nullable wrapper keeps "no ordering requested" distinct from every value of the
        /// order type, including its zero value.
        /// </summary>
        private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract> _orderParam;

        /// <summary>
        /// [NonSerialized] keeps the extension data out of the formatter-based serialization that
        /// [Serializable] enables. The data-contract serializer fills and writes it through the
        /// ExtensionData property instead.
        /// </summary>
        [global::System.NonSerialized]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required only means the element must be present; an empty string still passes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        /// <summary>
        /// No check ties StartIdx to EndIdx, so a start above the end, or a negative index, is
        /// stored as given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }

        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }


}
