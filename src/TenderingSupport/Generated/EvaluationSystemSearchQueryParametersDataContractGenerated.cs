/*
 * Generated data contract holding the full set of filters for the evaluation system search. These
 * cover template name, identifier and description text, the template, validation, usage and
 * min/max-function flags, sharing type, state, language, market, free-text words, an index range
 * and an order value. Two members are required plain bools, InAdminMode and IsValidationOk, so
 * both must appear on the wire and always carry true or false. Every other member is optional and
 * reads back as null when absent. The class only stores values and does no filtering or validation
 * itself.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{

    /// <summary>
    /// A data container. Query parameters.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class EvaluationSystemSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Required and non-nullable. A missing element fails deserialization rather than
        /// defaulting to false.
        /// </summary>
        private bool _inAdminMode;

        /// <summary>
        /// Optional company code that is null when absent.
        /// </summary>
        private string _companyCode;

        /// <summary>
        /// Optional name filter that is null when not sent. No matching rule is defined in this
        /// class.
        /// </summary>
        private string _templateName;

        /// <summary>
        /// String identifier, the same type as the TemplateIdentifier returned by the alternative
        /// search result.
        /// </summary>
        private string _templateIdentifier;

        /// <summary>
        /// Three-state flag. Null leaves the template flag unspecified, which is distinct from
        /// false.
        /// </summary>
        private System.Nullable<bool> _isTemplate;

        /// <summary>
        /// Optional description text, with no length or format check here.
        /// </summary>
        private string _description;

        /// <summary>
        /// Same nullable sharing type as in the alternative search parameters.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.TemplateSharingTypeDataContract> _templateSharingType;

        /// <summary>
        /// Nullable state. Null is distinct from the state type's zero value.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;

        /// <summary>
        /// Unlike the other flags, this one is a required plain bool and can never be unspecified:
        /// the element must be present and carries true or false.
        /// </summary>
        private bool _isValidationOk;

        /// <summary>
        /// Nullable flag that is null when the sender does not set it.
        /// </summary>
        private System.Nullable<bool> _excludeResultsWithMaxOrMinFunctions;

        /// <summary>
        /// Same three-state flag as in the alternative search parameters.
        /// </summary>
        private System.Nullable<bool> _deactivateAction;

        /// <summary>
        /// Optional language string, with no format check here.
        /// </summary>
        private string _language;

        /// <summary>
        /// Optional market code string that is null when absent.
        /// </summary>
        private string _associatedMarketCode;

        /// <summary>
        /// Nullable usage flag: true, false or null.
        /// </summary>
        private System.Nullable<bool> _hasBeenUsedInProcedures;

        /// <summary>
        /// The free-text words are stored as one unsplit string.
        /// </summary>
        private string _allWords2Search;

        /// <summary>
        /// Nullable start of the index range. It is not compared with EndIdx here.
        /// </summary>
        private System.Nullable<long> _startIdx;

        /// <summary>
        /// Nullable end of the index range. The pair 0 and 49 is stored as given, and so is 49 and
        /// 0, because no ordering is enforced.
        /// </summary>
        private System.Nullable<long> _endIdx;

        /// <summary>
        /// Nullable value of this search's own order type, not the alternative-search one.
        /// </summary>
        private System.Nullable<EvaluationSystemSearchOrderParamDataContract> _orderParam;

        /// <summary>
        /// Not a data member. It keeps unknown elements so that they survive a round trip.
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
        /// Template Name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TemplateName
        {
            get
            {
                return this._templateName;
            }
            set
            {
                this._templateName = value;
            }
        }

        /// <summary>
        /// Template Identifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TemplateIdentifier
        {
            get
            {
                return this._templateIdentifier;
            }
            set
            {
                this._templateIdentifier = value;
            }
        }

        /// <summary>
        /// Is Template.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsTemplate
        {
            get
            {
                return this._isTemplate;
            }
            set
            {
                this._isTemplate = value;
            }
        }

        /// <summary>
        /// Description.
        /// </summary>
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
        /// Is Validation Ok.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsValidationOk
        {
            get
            {
                return this._isValidationOk;
            }
            set
            {
                this._isValidationOk = value;
            }
        }

        /// <summary>
        /// Exclude Results with Max or Min Functions.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ExcludeResultsWithMaxOrMinFunctions
        {
            get
            {
                return this._excludeResultsWithMaxOrMinFunctions;
            }
            set
            {
                this._excludeResultsWithMaxOrMinFunctions = value;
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
        /// Has Been Used In Procedures.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasBeenUsedInProcedures
        {
            get
            {
                return this._hasBeenUsedInProcedures;
            }
            set
            {
                this._hasBeenUsedInProcedures = value;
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
        public System.Nullable<EvaluationSystemSearchOrderParamDataContract> OrderParam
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
