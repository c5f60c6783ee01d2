using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    /// <summary>
    /// Message for "AlneDex.Services.Marketplace.ProcedureProfile.GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheet" service.
    /// </summary>
    [MessageContract]
    public partial class GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Result set of the retrieve all comparative evalutations.
        /// </summary>
        private GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetQueryResultSetDataContract _queryResult;

        #region Message Members

        /// <summary>
        /// Result set of the retrieve all comparative evalutations.
        /// </summary>
        [MessageBodyMember]
        public GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetQueryResultSetDataContract QueryResult
        {
            // The response carries one result record, not a list, even though the query is named
            // in the plural. It stays null until the service assigns it.
            get { return _queryResult; }
            // The setter stores the reference without copying it.
            set { _queryResult = value; }
        }

        #endregion

        #region Extension Data

        /// <summary>
        /// Extension data to allow for type contract versioning.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Extension data to allow for type contract versioning.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Returns unknown elements preserved from deserialization.
            get
            {
                return this._extensionDataField;
            }
            // Set by the serializer. Overwriting it discards the preserved content.
            set
            {
                this._extensionDataField = value;
            }
        }

        #endregion
    }
}
