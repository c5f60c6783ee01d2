/*
 * Defines the general wire shape of one evaluation matrix item, which
 * EvaluationMatrixItemDataContract derives from under the contract name EvaluationMatrixItem. It
 * has the same seven data members, types and IsRequired flags as
 * EvaluationMatrixItemCreateDataContractGenerated, so both shapes serialize to the same element
 * layout. Properties only store and return their fields; no ranges or relations between weights
 * are enforced.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Object model for type: EvaluationMatrixItemDataContract
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    [global::System.SerializableAttribute()]
    public class EvaluationMatrixItemDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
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
        /// NonSerialized has effect only for [Serializable] runtime serialization; the data
        /// contract serializer uses ExtensionData for this field.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Descriptor of the EvaluationMatrixItemDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Descriptor
        {
            get
            {
                // Required string: XML without a Descriptor element is rejected, while an empty or
                // nil descriptor is accepted.
                return this._descriptor;
            }
            set
            {
                this._descriptor = value;
            }
        }
        
        /// <summary>
        /// Identifier of the EvaluationMatrixItemDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier
        {
            get
            {
                // Identifier is required only in that the element must be present. The class does
                // not check that values are distinct among items.
                return this._identifier;
            }
            set
            {
                this._identifier = value;
            }
        }
        
        /// <summary>
        /// WeightPercentage of the EvaluationMatrixItemDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> WeightPercentage
        {
            get
            {
                // WeightPercentage accepts any decimal, so a value such as 120 passes through
                // unchanged. Null means the element was absent or nil.
                return this._weightPercentage;
            }
            set
            {
                this._weightPercentage = value;
            }
        }
        
        /// <summary>
        /// Weight of the EvaluationMatrixItemDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> Weight
        {
            get
            {
                // Weight and WeightPercentage are independent fields, so one may be set while the
                // other stays null.
                return this._weight;
            }
            set
            {
                this._weight = value;
            }
        }
        
        /// <summary>
        /// ScaleId of the EvaluationMatrixItemDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> ScaleId
        {
            get
            {
                // ScaleId is optional; null is the default for both a missing element and a nil
                // one.
                return this._scaleId;
            }
            set
            {
                this._scaleId = value;
            }
        }
        
        /// <summary>
        /// Id of the EvaluationMatrixItemDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                // Id is required and non-nullable, so it is always written and an unassigned Id
                // goes out as 0.
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// EvaluationMatrixItemsId of the EvaluationMatrixItemDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> EvaluationMatrixItemsId
        {
            get
            {
                // Ordinal wire order places EvaluationMatrixItemsId second, after Descriptor and
                // before Id, regardless of where it is declared.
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
                // Null for a new instance. The serializer sets it when reading and writes its
                // contents back when serializing, keeping unknown elements with the object.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
