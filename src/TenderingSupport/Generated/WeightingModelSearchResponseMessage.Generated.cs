/*
 * Carries the result of a WeightingModel search back to the caller as a message contract, with the
 * result-set rows as its one body member and extension data beside them.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message containing the response to a WeightingModelSearchRequestMessage.
    /// </summary>
    [MessageContract]
    public class WeightingModelSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until something assigns it, so an empty response has no list at all rather than an
        /// empty one.
        /// </summary>
        private CustomListDataContract<WeightingModelSearchQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// Storage behind the ExtensionData member that IExtensibleDataObject requires.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Represents the value of the WeightingModelSearchResponseMessage's QueryResult property
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<WeightingModelSearchQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                // Stored as given, null included; nothing here checks it.
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Get or sets surrogate for extension
        /// </summary>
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
