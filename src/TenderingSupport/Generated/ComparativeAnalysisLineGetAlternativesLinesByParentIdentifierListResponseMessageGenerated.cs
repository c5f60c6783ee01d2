/*
 * Defines the response body for the list-based alternatives query. It is a message contract whose
 * only added body member, QueryResult, is a CustomListDataContract of the list result-row
 * contract, alongside what ResponseMessageDataContract already carries. The public subclass adds
 * nothing.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Caption='ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListResponseMessageDataContract'
    /// </summary>
    [MessageContract()]
    public partial class ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// No initializer, so QueryResult stays null unless the producer assigns a list. An empty
        /// result and an unset result can therefore look different.
        /// </summary>
        private CustomListDataContract<ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// Caption='QueryResult'
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierListQueryResultSetDataContract> QueryResult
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
        /// Backing store for ExtensionData; [NonSerialized] keeps it out of attribute-driven
        /// serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        public ExtensionDataObject ExtensionData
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
