namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Object model for type: EvaluationMatrixSearchQueryResultSetDataContract
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
    [global::System.SerializableAttribute()]
    public class EvaluationMatrixSearchQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Id
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Name
        /// </summary>
        private string _name;
        /// <summary>
        /// NonSerialized keeps the extension data out of [Serializable] formatting.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Id of the EvaluationMatrixSearchQueryResultSetDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            // Id is required on read. An unset value is sent as 0.
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Name of the EvaluationMatrixSearchQueryResultSetDataContract type
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            // Name is required, so a result row without it fails to deserialize.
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
        /// The dynamic/extra data that that might be added by another SPI instance.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // The extension data preserves unknown elements in each result row.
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
