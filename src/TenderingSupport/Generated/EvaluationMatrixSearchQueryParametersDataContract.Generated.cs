/*
 * Holds the optional values for an evaluation matrix search: a name, a template flag, start and
 * end indexes and an order parameter. An instance travels as the QueryParameters body member of
 * EvaluationMatrixSearchRequestMessage. Matches come back as
 * EvaluationMatrixSearchQueryResultSetDataContract entries carrying Id and Name in the response's
 * QueryResult list. Every member here is optional and either nullable or a string, so an empty
 * element deserializes with all of them null. What null means for the search is decided by the
 * code that handles the request.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Object model for type: EvaluationMatrixSearchQueryParametersDataContract
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    [global::System.SerializableAttribute()]
    public class EvaluationMatrixSearchQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Name
        /// </summary>
        private string _name;
        
        /// <summary>
        /// IsTemplate
        /// </summary>
        private global::System.Nullable<bool> _isTemplate;
        
        /// <summary>
        /// StartIdx
        /// </summary>
        private global::System.Nullable<long> _startIdx;
        
        /// <summary>
        /// EndIdx
        /// </summary>
        private global::System.Nullable<long> _endIdx;
        
        /// <summary>
        /// OrderParam
        /// </summary>
        private global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixSearchOrderParamDataContract> _orderParam;
        /// <summary>
        /// Excluded from [Serializable] runtime serialization; unknown elements are carried only
        /// through ExtensionData on the data contract path.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Name of the EvaluationMatrixSearchQueryParametersDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name
        {
            get
            {
                // Name is optional, so an absent element and a nil one both leave it null, while
                // an empty string stays empty.
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>
        /// IsTemplate of the EvaluationMatrixSearchQueryParametersDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> IsTemplate
        {
            get
            {
                // IsTemplate is a nullable bool, so a request can send true, false or nothing, and
                // null here is distinct from false.
                return this._isTemplate;
            }
            set
            {
                this._isTemplate = value;
            }
        }
        
        /// <summary>
        /// StartIdx of the EvaluationMatrixSearchQueryParametersDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> StartIdx
        {
            get
            {
                // StartIdx and EndIdx are stored independently with no ordering check. StartIdx 50
                // with EndIdx 10, or a negative index, is kept and sent as given.
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }
        
        /// <summary>
        /// EndIdx of the EvaluationMatrixSearchQueryParametersDataContract type
        /// </summary>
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
        /// OrderParam of the EvaluationMatrixSearchQueryParametersDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixSearchOrderParamDataContract> OrderParam
        {
            get
            {
                // OrderParam is a nullable enum, so leaving it unset sends null rather than the
                // enum's zero value.
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// The dynamic/extra data that that might be added by another SPI instance.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // Null on a new instance; the serializer sets it when reading and writes it back
                // when serializing.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
