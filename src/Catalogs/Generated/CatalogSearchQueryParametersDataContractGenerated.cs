/*
 * Filter and range input for the catalog search request. It derives from
 * MVCManSearchQueryParametersDataContractBase rather than from EntityDataContract like the other
 * parameter contracts. Only CompanyCode and SystemDate are required, and every other member may be
 * left out. The value-type filters Target, IsPublic and State are wrapped in Nullable, so an
 * absent filter stays distinct from every value of its type, including the zero value. Each
 * property only stores and returns its backing field, and no member is validated or cross-checked.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{




    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
    public partial class CatalogSearchQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _companyCode;
        private string _reference;
        private string _name;
        private string _description;
        /// <summary>
        /// Same type as the result row's Target, but nullable here so the filter can be left unset.
        /// </summary>
        private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogTargetTypeDataContract> _target;
        /// <summary>
        /// The filter type IsPublishedOnStoreDataContract is not the same type as the result row's
        /// plain bool IsPublic, so the two cannot be assigned to each other directly.
        /// </summary>
        private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Catalogs.IsPublishedOnStoreDataContract> _isPublic;
        /// <summary>
        /// Uses BaseStateDataContract from the common library, not the
        /// ActivationStateLovDataContract carried by search result rows.
        /// </summary>
        private global::System.Nullable<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;
        private string _offerName;
        /// <summary>
        /// A non-nullable DateTime, so an unset SystemDate holds DateTime.MinValue and is still
        /// sent.
        /// </summary>
        private System.DateTime _systemDate;
        private global::System.Nullable<long> _startIdx;
        private global::System.Nullable<long> _endIdx;
        private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogSearchOrderParamDataContract> _orderParam;

        /// <summary>
        /// [NonSerialized] keeps the extension data out of the formatter-based serialization that
        /// [Serializable] enables. The data-contract serializer reaches it through the
        /// ExtensionData property instead.
        /// </summary>
        [global::System.NonSerialized]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Required, so a search payload without CompanyCode fails to deserialize, though an empty
        /// string is accepted.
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

        /// <summary>
        /// The optional string filters Reference, Name, Description and OfferName stay null when
        /// omitted. No wildcard or trimming logic lives here.
        /// </summary>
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

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogTargetTypeDataContract> Target
        {
            get
            {
                return this._target;
            }
            set
            {
                this._target = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Catalogs.IsPublishedOnStoreDataContract> IsPublic
        {
            get
            {
                return this._isPublic;
            }
            set
            {
                this._isPublic = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State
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
        public string OfferName
        {
            get
            {
                return this._offerName;
            }
            set
            {
                this._offerName = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime SystemDate
        {
            get
            {
                return this._systemDate;
            }
            set
            {
                this._systemDate = value;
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

        /// <summary>
        /// Nullable, so leaving it unset is distinct from every ordering value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.Catalogs.CatalogSearchOrderParamDataContract> OrderParam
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

        /// <summary>
        /// Keeps elements this contract does not declare so they survive a round trip.
        /// </summary>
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
