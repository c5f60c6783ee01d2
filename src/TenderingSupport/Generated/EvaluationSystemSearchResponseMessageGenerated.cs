/*
 * Defines the message returned by the evaluation-system search: a message contract whose body
 * holds the list of result rows, plus an extension-data slot for unrecognised content.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Represents the response for EvaluationSystemSearch operation
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public partial class EvaluationSystemSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Each list element is an EvaluationSystemSearchQueryResultSetDataContract row, and
        /// MessageBodyMember puts the list in the message body. The setter stores the given list
        /// reference, so assigning null leaves the body member null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationSystemSearchQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// Excluded from Serializable-driven serialization; the IExtensibleDataObject contract
        /// reaches it through ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the value of the QueryResult data
        ///
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<EvaluationSystemSearchQueryResultSetDataContract> QueryResult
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
        /// Gets or sets an object that implements the IExtensibeDataObject interface.
        ///
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
