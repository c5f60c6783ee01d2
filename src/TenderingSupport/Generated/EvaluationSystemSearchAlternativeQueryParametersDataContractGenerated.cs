/*
 * Generated data contract with the filters, free-text words, index range and order value for the
 * alternative evaluation system search. Only InAdminMode is required. Every other member may be
 * absent, and the value-type filters are wrapped in Nullable, so an absent element reads back as
 * null rather than as false or a zero value. The members match the fuller search parameter
 * contract by name, except that OrderParam uses a different order type, while the fuller contract
 * adds template name, identifier, description and further flags. The class only holds values and
 * validates or combines nothing.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{

    /// <summary>
    /// A data container. Query parameters.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class EvaluationSystemSearchAlternativeQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Required plain bool. A missing element fails deserialization instead of defaulting to
        /// false, so a false that arrives was actually sent.
        /// </summary>
        private bool _inAdminMode;

        /// <summary>
        /// Optional here and null when absent, unlike the required CompanyCode in the invalid
        /// template names parameters.
        /// </summary>
        private string _companyCode;

        /// <summary>
        /// A Nullable wrapper around a value type, so null means no sharing type was given. The
        /// invalid template names contract uses the same type unwrapped and required.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.TemplateSharingTypeDataContract> _templateSharingType;

        /// <summary>
        /// Nullable state. Null is distinct from the state type's zero value.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;

        /// <summary>
        /// Three-state flag: true, false, or null when the sender did not supply it.
        /// </summary>
        private System.Nullable<bool> _deactivateAction;

        /// <summary>
        /// Optional string, with no format check here.
        /// </summary>
        private string _language;

        /// <summary>
        /// Optional code string that is null when absent.
        /// </summary>
        private string _associatedMarketCode;

        /// <summary>
        /// Kept as a single string. Nothing in this class splits it into words.
        /// </summary>
        private string _allWords2Search;

        /// <summary>
        /// Nullable long. Neither bound is compared with the other or checked for sign here, so
        /// StartIdx 20 with EndIdx 10 is stored exactly as given.
        /// </summary>
        private System.Nullable<long> _startIdx;

        /// <summary>
        /// Nullable upper bound. It may be set alone, together with StartIdx, or left null along
        /// with it.
        /// </summary>
        private System.Nullable<long> _endIdx;

        /// <summary>
        /// Nullable value of the alternative-search order type. This value type is separate from
        /// the one the fuller search parameters use.
        /// </summary>
        private System.Nullable<EvaluationSystemSearchAlternativeOrderParamDataContract> _orderParam;

        /// <summary>
        /// Not a data member. It keeps unrecognised elements for round-tripping.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;



        /// <summary>
        /// In Admin Mode.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool InAdminMode
        {
            get
            {
                return this._inAdminMode;
            }
            set
            {
                this._inAdminMode = value;
            }
        }

        /// <summary>
        /// Company Code.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Template Sharing Type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.TemplateSharingTypeDataContract> TemplateSharingType
        {
            get
            {
                return this._templateSharingType;
            }
            set
            {
                this._templateSharingType = value;
            }
        }

        /// <summary>
        /// State.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State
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

        /// <summary>
        /// Deactivate Action.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> DeactivateAction
        {
            get
            {
                return this._deactivateAction;
            }
            set
            {
                this._deactivateAction = value;
            }
        }

        /// <summary>
        /// Language.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Language
        {
            get
            {
                return this._language;
            }
            set
            {
                this._language = value;
            }
        }

        /// <summary>
        /// Associated Market Code.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AssociatedMarketCode
        {
            get
            {
                return this._associatedMarketCode;
            }
            set
            {
                this._associatedMarketCode = value;
            }
        }

        /// <summary>
        /// All words to search.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AllWords2Search
        {
            get
            {
                return this._allWords2Search;
            }
            set
            {
                this._allWords2Search = value;
            }
        }

        /// <summary>
        /// Start Idx.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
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

        /// <summary>
        /// End Idx.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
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
        /// Order Param.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<EvaluationSystemSearchAlternativeOrderParamDataContract> OrderParam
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
        /// Relevant extension data container.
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
