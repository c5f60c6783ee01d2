/*
 * Defines the wire shape for creating an evaluation matrix: scalar values such as its name and
 * total value type, plus optional change lists for scales and items. Every property stores and
 * returns its field exactly as given, so any checks on these values happen outside this class.
 * EvaluationMatrixCreateDataContract derives from it under the contract name
 * EvaluationMatrixCreate. EvaluationMatrixCUDListDataContract pairs that type with
 * EvaluationMatrixUpdateDataContract. Incoming XML must contain Name, TotalValueType and Id; any
 * other member may be absent and then stays null.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Object model for type: EvaluationMatrixCreateDataContract
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    [global::System.SerializableAttribute()]
    public class EvaluationMatrixCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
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
        /// Kept out of [Serializable] runtime serialization; the data contract serializer reaches
        /// it only through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Name of the EvaluationMatrixCreateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// UseTheSameScoring4AllItems of the EvaluationMatrixCreateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<bool> UseTheSameScoring4AllItems
        {
            get
            {
                // A nullable bool has three wire states: true, false, or nil. An absent element
                // also reads back as null.
                return this._useTheSameScoring4AllItems;
            }
            set
            {
                this._useTheSameScoring4AllItems = value;
            }
        }
        
        /// <summary>
        /// TotalValueType of the EvaluationMatrixCreateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixTotalValueTypeDataContract TotalValueType
        {
            get
            {
                // TotalValueType is a required non-nullable enum, so it is always written. If it
                // is never assigned, the field holds the enum's zero value and that is what is
                // sent.
                return this._totalValueType;
            }
            set
            {
                this._totalValueType = value;
            }
        }
        
        /// <summary>
        /// Scales of the EvaluationMatrixCreateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.RelativeEvaluationScaleCUDListDataContract Scales
        {
            get
            {
                // Scales is optional, so a message without it deserializes with null here rather
                // than an empty list. Readers of this property must allow for null.
                return this._scales;
            }
            set
            {
                this._scales = value;
            }
        }
        
        /// <summary>
        /// Items of the EvaluationMatrixCreateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::AlneDex.Services.Marketplace.Contracts.TenderingSupport.EvaluationMatrixItemCUDListDataContract Items
        {
            get
            {
                // Items is typed over the item create and item update contracts, the same change
                // list type the EvaluationMatrixDataContract shape uses.
                return this._items;
            }
            set
            {
                this._items = value;
            }
        }
        
        /// <summary>
        /// Id of the EvaluationMatrixCreateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                // Id is required even on this create shape, so it is always present on the wire.
                // An unassigned Id is sent as 0.
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// EvaluationSystemEvaluationMatrixId of the EvaluationMatrixCreateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> EvaluationSystemEvaluationMatrixId
        {
            get
            {
                // With no Order set, these members follow any base-type members in ordinal name
                // order: EvaluationSystemEvaluationMatrixId, Id, Items, Name, Scales,
                // TotalValueType, UseTheSameScoring4AllItems. Id precedes Items because d sorts
                // before t.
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
                // Null until the serializer reads a message into this instance. It holds unmatched
                // elements so they are written out again with the rest of the object.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
