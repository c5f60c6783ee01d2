/*
 * Generated base of the search response message: a ResponseMessageDataContract whose only body
 * member is the list of result rows.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public partial class EvaluationSheetSearchResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
    {
        private CustomListDataContract<EvaluationSheetSearchQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// No constructor assigns it, so the list is null until the service sets it; readers cannot
        /// assume an empty list.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<EvaluationSheetSearchQueryResultSetDataContract> QueryResult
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
        /// Kept out of [Serializable] field serialization; holds elements this class does not
        /// declare.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Gets and sets the extension data.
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
