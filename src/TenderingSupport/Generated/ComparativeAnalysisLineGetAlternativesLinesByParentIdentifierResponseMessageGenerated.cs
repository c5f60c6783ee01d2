/*
 * Defines the response body for the single-parent alternatives query. Its one added body member,
 * QueryResult, is a CustomListDataContract of the single-parent result-row contract. The public
 * subclass adds no members.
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
    /// Caption='ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierResponseMessageDataContract'
    /// </summary>
    [MessageContract()]
    public partial class ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Uninitialised, so QueryResult is null until the producer sets it; null and an empty list
        /// are separate outcomes.
        /// </summary>
        private CustomListDataContract<ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// Caption='QueryResult'
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<ComparativeAnalysisLineGetAlternativesLinesByParentIdentifierQueryResultSetDataContract> QueryResult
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
        /// Backing store for ExtensionData; attribute-driven serialization skips it.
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
