/*
 * Generated response message for the invalid template names operation. Its one body part,
 * QueryResult, is a list of rows that each hold a template name. It has only the implicit public
 * parameterless constructor, so the list is assigned after construction and stays null until then.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{

    /// <summary>
    /// A data container. Used by the Invalid template names operation.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class EvaluationSystemInvalidTemplateNamesResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Holds the list reference exactly as assigned, with no copy or check. An empty list and
        /// null are distinct values here.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationSystemInvalidTemplateNamesQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// Not a body part and skipped by field-based serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        


        /// <summary>
        /// Query Result DataContract.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationSystemInvalidTemplateNamesQueryResultSetDataContract> QueryResult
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
