/*
 * Defines the general wire shape of an evaluation matrix, which EvaluationMatrixDataContract
 * derives from under the contract name EvaluationMatrix. Its members, types and IsRequired flags
 * match EvaluationMatrixCreateDataContractGenerated one for one, so the two serialize to the same
 * element layout and differ only in contract name. Properties store and return their fields
 * without checks. Scales and Items use the same create-and-update change list types as the create
 * shape.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Object model for type: EvaluationMatrixDataContract
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    [global::System.SerializableAttribute()]
    public class EvaluationMatrixDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Name
        /// </summary>
        private string _name;
        
        /// <summary>
        /// UseTheSameScoring4AllItems
        /// </summary>
        private global::System.Nullable<bool> _useTheSameScoring4AllItems;
        
        /// <summary>
        /// TotalValueType
        /// </summary>
        private global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixTotalValueTypeDataContract _totalValueType;
        
        /// <summary>
        /// Scales
        /// </summary>
        private global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.RelativeEvaluationScaleCUDListDataContract _scales;
        
        /// <summary>
        /// Items
        /// </summary>
        private global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixItemCUDListDataContract _items;
        
        /// <summary>
        /// Id
        /// </summary>
        private long _id;
        
        /// <summary>
        /// EvaluationSystemEvaluationMatrixId
        /// </summary>
        private global::System.Nullable<long> _evaluationSystemEvaluationMatrixId;
        /// <summary>
        /// NonSerialized applies only to [Serializable] runtime serialization; the data contract
        /// path carries unknown elements through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Name of the EvaluationMatrixDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                // Name is required, which makes the serializer demand the element but not a value.
                // An empty or nil name is accepted and returned as is.
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        /// <summary>
        /// UseTheSameScoring4AllItems of the EvaluationMatrixDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> UseTheSameScoring4AllItems
        {
            get
            {
                // Null here can mean either an absent element or a nil one; both read back the
                // same way.
                return this._useTheSameScoring4AllItems;
            }
            set
            {
                this._useTheSameScoring4AllItems = value;
            }
        }
        
        /// <summary>
        /// TotalValueType of the EvaluationMatrixDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixTotalValueTypeDataContract TotalValueType
        {
            get
            {
                // Because TotalValueType is not nullable, an instance built in code and never
                // assigned still serializes a value, the enum's zero value.
                return this._totalValueType;
            }
            set
            {
                this._totalValueType = value;
            }
        }
        
        /// <summary>
        /// Scales of the EvaluationMatrixDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.RelativeEvaluationScaleCUDListDataContract Scales
        {
            get
            {
                // Scales, like Items, is optional and is null after deserializing a message that
                // omits it, not an empty list.
                return this._scales;
            }
            set
            {
                this._scales = value;
            }
        }
        
        /// <summary>
        /// Items of the EvaluationMatrixDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixItemCUDListDataContract Items
        {
            get
            {
                // The element type is EvaluationMatrixItemCUDListDataContract, built from the item
                // create and item update contracts, so an item change list travels inside this
                // shape too.
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
        
        /// <summary>
        /// Id of the EvaluationMatrixDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                // Id is required and non-nullable: incoming XML must contain it, and an unset Id
                // goes out as 0.
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// EvaluationSystemEvaluationMatrixId of the EvaluationMatrixDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> EvaluationSystemEvaluationMatrixId
        {
            get
            {
                // Wire order is ordinal by name after any base-type members, so this member is
                // written first among the ones declared here, ahead of Id, Items and Name.
                return this._evaluationSystemEvaluationMatrixId;
            }
            set
            {
                this._evaluationSystemEvaluationMatrixId = value;
            }
        }
        
        /// <summary>
        /// The dynamic/extra data that that might be added by another SPI instance.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // Returns null until the serializer has read a message into the object. The
                // serializer later writes whatever it holds back out.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
