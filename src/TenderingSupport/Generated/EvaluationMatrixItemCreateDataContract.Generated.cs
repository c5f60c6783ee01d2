/*
 * Defines the wire shape for creating one evaluation matrix item: a descriptor and identifier, two
 * optional decimal weights, an optional scale id and two numeric ids. Properties hold values
 * exactly as assigned. Nothing here checks ranges or keeps Weight and WeightPercentage consistent
 * with each other. EvaluationMatrixItemCreateDataContract derives from it under the contract name
 * EvaluationMatrixItemCreate. It is the create side of EvaluationMatrixItemCUDListDataContract,
 * the type of the matrix contracts' Items member.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Object model for type: EvaluationMatrixItemCreateDataContract
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    [global::System.SerializableAttribute()]
    public class EvaluationMatrixItemCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Descriptor
        /// </summary>
        private string _descriptor;
        
        /// <summary>
        /// Identifier
        /// </summary>
        private string _identifier;
        
        /// <summary>
        /// WeightPercentage
        /// </summary>
        private global::System.Nullable<decimal> _weightPercentage;
        
        /// <summary>
        /// Weight
        /// </summary>
        private global::System.Nullable<decimal> _weight;
        
        /// <summary>
        /// ScaleId
        /// </summary>
        private global::System.Nullable<long> _scaleId;
        
        /// <summary>
        /// Id
        /// </summary>
        private long _id;
        
        /// <summary>
        /// EvaluationMatrixItemsId
        /// </summary>
        private global::System.Nullable<long> _evaluationMatrixItemsId;
        /// <summary>
        /// Excluded from [Serializable] runtime serialization; only the data contract path fills
        /// and emits it, through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Descriptor of the EvaluationMatrixItemCreateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Descriptor
        {
            get
            {
                // Descriptor here is a plain string, unlike the multi-language collection used by
                // the criteria update contract. It is required, so the element must be present,
                // though its content may be nil.
                return this._descriptor;
            }
            set
            {
                this._descriptor = value;
            }
        }
        
        /// <summary>
        /// Identifier of the EvaluationMatrixItemCreateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier
        {
            get
            {
                // Identifier is required in the same way: presence of the element is enforced, its
                // content is not.
                return this._identifier;
            }
            set
            {
                this._identifier = value;
            }
        }
        
        /// <summary>
        /// WeightPercentage of the EvaluationMatrixItemCreateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> WeightPercentage
        {
            get
            {
                // Any decimal is kept as given. For example, 150 or -5 is stored and sent
                // unchanged, since no bounds are applied here.
                return this._weightPercentage;
            }
            set
            {
                this._weightPercentage = value;
            }
        }
        
        /// <summary>
        /// Weight of the EvaluationMatrixItemCreateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> Weight
        {
            get
            {
                // Weight is a separate nullable decimal. Setting it does not update
                // WeightPercentage, and either may be null on its own.
                return this._weight;
            }
            set
            {
                this._weight = value;
            }
        }
        
        /// <summary>
        /// ScaleId of the EvaluationMatrixItemCreateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> ScaleId
        {
            get
            {
                return this._scaleId;
            }
            set
            {
                this._scaleId = value;
            }
        }
        
        /// <summary>
        /// Id of the EvaluationMatrixItemCreateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                // Id is required and non-nullable, so an item created in code without an Id is
                // sent with 0.
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// EvaluationMatrixItemsId of the EvaluationMatrixItemCreateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> EvaluationMatrixItemsId
        {
            get
            {
                // With no Order set, the wire order after base-type members is Descriptor,
                // EvaluationMatrixItemsId, Id, Identifier, ScaleId, Weight, WeightPercentage. Id
                // precedes Identifier and Weight precedes WeightPercentage because each is a
                // prefix of the longer name.
                return this._evaluationMatrixItemsId;
            }
            set
            {
                this._evaluationMatrixItemsId = value;
            }
        }
        
        /// <summary>
        /// The dynamic/extra data that that might be added by another SPI instance.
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
