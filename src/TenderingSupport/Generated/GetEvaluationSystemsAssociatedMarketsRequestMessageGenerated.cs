/*
 * Request message that carries a list of evaluation system ids as its single WCF body member. It
 * is built through one of two public constructors, which hand caller context to
 * RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DataRecords;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [MessageContract()]
    public class GetEvaluationSystemsAssociatedMarketsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        private EntityIdListDataRecord _evaluationSystemsIds;
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so outside code cannot build a request without caller context. The
        /// hand-written subclass chains its own protected constructor to this one.
        /// </summary>
        protected GetEvaluationSystemsAssociatedMarketsRequestMessageGenerated()
        {
        }

        public GetEvaluationSystemsAssociatedMarketsRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetEvaluationSystemsAssociatedMarketsRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// Never initialised here, so callers must assign the id list before sending or the body
        /// part is null.
        /// </summary>
        [MessageBodyMember()]
        public EntityIdListDataRecord EvaluationSystemsIds
        {
            get { return _evaluationSystemsIds; }
            set { _evaluationSystemsIds = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
