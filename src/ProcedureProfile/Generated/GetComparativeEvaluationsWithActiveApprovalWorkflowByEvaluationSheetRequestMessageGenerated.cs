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
    public partial class GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The unique identifier of the evaluation sheet.
        /// </summary>
        private string _evaluationSheetUId;

        /// <summary>
        /// Protected constructor for serialization.
        /// </summary>
        protected GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetRequestMessageGenerated()
            : base()
        {
            //Intentionally left empty.
        }

        /// <summary>
        /// Constructor with request caller for monitoring purposes.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        /// <remarks>
        /// This constructor is useful to avoid using the RequestMessageInfo with an already existing RequestCaller.
        /// </remarks>
        public GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
            //Intentionally left empty.
        }

        /// <summary>
        /// Constructor for request with univalued parameters.
        /// </summary>
        /// <param name="reqInfo">Request information.</param>
        public GetComparativeEvaluationsWithActiveApprovalWorkflowByEvaluationSheetRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
            //Intentionally left empty.
        }

        #region Message Members

        /// <summary>
        /// The unique identifier of the evaluation sheet.
        /// </summary>
        [MessageBodyMember]
        public string EvaluationSheetUId
        {
            // The evaluation sheet identifier that selects which comparative evaluations are
            // returned. The body element is named after this property. No format or null check
            // happens here.
            get { return _evaluationSheetUId; }
            // The setter stores the value as given.
            set { _evaluationSheetUId = value; }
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
            // Returns unrecognised body content kept for versioning. It is null when nothing
            // unknown arrived.
            get
            {
                return this._extensionDataField;
            }
            // Assigned by the serializer while reading the message.
            set
            {
                // Stored only for data contract round trips. The NonSerialized field is skipped by
                // binary serialization.
                this._extensionDataField = value;
            }
        }

        #endregion
    }
}
