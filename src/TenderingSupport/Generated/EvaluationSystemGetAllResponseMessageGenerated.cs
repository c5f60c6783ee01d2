/*
 * Generated response message for the GetAll operations, with a single body part, QueryResult,
 * which is a list of EvaluationSystemDataContract items. It derives from
 * ResponseMessageDataContract and has only the implicit public parameterless constructor. The
 * result is therefore set after construction through the property, and it stays null until
 * something assigns it.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{

    
    /// <summary>
    /// A data container. Used by the GetAll operations.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class EvaluationSystemGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    
    {
        
        /// <summary>
        /// Backing field for QueryResult. The setter stores the reference as given and does no
        /// check, so an assigned list and the message share one instance.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationSystemDataContract> _queryResult;

        /// <summary>
        /// Not a body part, because ExtensionData has no MessageBodyMember attribute. NonSerialized
        /// keeps it out of field-based serialization of the message.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        


        /// <summary>
        /// QueryResult.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationSystemDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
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
