/*
 * Defines the wire shape for updating one evaluation matrix item: the seven members of the item
 * create shape plus a required VersionNumber. EvaluationMatrixItemUpdateDataContract derives from
 * it under the contract name EvaluationMatrixItemUpdate and is the update side of
 * EvaluationMatrixItemCUDListDataContract. Properties store and return their fields exactly as
 * given, so weights, scale id and version are checked, if at all, outside this class. Incoming XML
 * must contain Descriptor, Identifier, Id and VersionNumber; the other members may be absent and
 * then stay null.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Object model for type: EvaluationMatrixItemUpdateDataContract
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    [global::System.SerializableAttribute()]
    public class EvaluationMatrixItemUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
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
        /// VersionNumber
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// Excluded from [Serializable] runtime serialization; the data contract path uses
        /// ExtensionData for it.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Descriptor of the EvaluationMatrixItemUpdateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Descriptor
        {
            get
            {
                // Descriptor is required, so the element must exist, but nil content is allowed
                // and then this returns null.
                return this._descriptor;
            }
            set
            {
                this._descriptor = value;
            }
        }
        
        /// <summary>
        /// Identifier of the EvaluationMatrixItemUpdateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Identifier
        {
            get
            {
                return this._identifier;
            }
            set
            {
                this._identifier = value;
            }
        }
        
        /// <summary>
        /// WeightPercentage of the EvaluationMatrixItemUpdateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> WeightPercentage
        {
            get
            {
                // Any decimal, including values outside 0 to 100, is stored and sent as given. For
                // example, 250 round-trips as 250.
                return this._weightPercentage;
            }
            set
            {
                this._weightPercentage = value;
            }
        }
        
        /// <summary>
        /// Weight of the EvaluationMatrixItemUpdateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<decimal> Weight
        {
            get
            {
                // Weight is independent of WeightPercentage; changing one leaves the other
                // untouched.
                return this._weight;
            }
            set
            {
                this._weight = value;
            }
        }
        
        /// <summary>
        /// ScaleId of the EvaluationMatrixItemUpdateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> ScaleId
        {
            get
            {
                // A null ScaleId comes from either a missing or a nil element; the two cannot be
                // told apart here.
                return this._scaleId;
            }
            set
            {
                this._scaleId = value;
            }
        }
        
        /// <summary>
        /// Id of the EvaluationMatrixItemUpdateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                // Id is required and non-nullable, so an unassigned Id is sent as 0 rather than
                // omitted.
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// EvaluationMatrixItemsId of the EvaluationMatrixItemUpdateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public global::System.Nullable<long> EvaluationMatrixItemsId
        {
            get
            {
                // EvaluationMatrixItemsId is optional and nullable, unlike Id, so it may be null
                // on an update.
                return this._evaluationMatrixItemsId;
            }
            set
            {
                this._evaluationMatrixItemsId = value;
            }
        }
        
        /// <summary>
        /// VersionNumber of the EvaluationMatrixItemUpdateDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                // VersionNumber is the only member this shape adds to the item create shape. It is
                // required and defaults to 0, and this class never changes it, so the value the
                // caller sets is the value sent.
                return this._versionNumber;
            }
            set
            {
                // With no Order set, the wire order after base-type members is Descriptor,
                // EvaluationMatrixItemsId, Id, Identifier, ScaleId, VersionNumber, Weight,
                // WeightPercentage, so VersionNumber lands between ScaleId and Weight.
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// The dynamic/extra data that that might be added by another SPI instance.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // Null until the serializer reads a message into this instance. Its contents are
                // written back out when the instance is serialized again.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
