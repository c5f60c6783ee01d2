/*
 * Describes one row of the evaluation-systems-to-markets query. Each row pairs an evaluation
 * system id with one associated market's id, name and code. It is a plain data contract with no
 * logic, and every member is required on the wire.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DataRecords;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetEvaluationSystemsAssociatedMarketsQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private long _evaluationSystemId;
        private long _marketRefId;
        private string _marketRefName;
        private string _marketRefCode;
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired means deserialising a row that lacks this element fails, rather than leaving
        /// the default 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long EvaluationSystemId
        {
            get { return _evaluationSystemId; }
            set { _evaluationSystemId = value; }
        }

        [DataMember(IsRequired = true)]
        public long MarketRefId
        {
            get { return _marketRefId; }
            set { _marketRefId = value; }
        }

        /// <summary>
        /// Required only means the element must be present. A null string can still be written and
        /// read, so callers should not assume a non-null name or code.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string MarketRefName
        {
            get { return _marketRefName; }
            set { _marketRefName = value; }
        }

        [DataMember(IsRequired = true)]
        public string MarketRefCode
        {
            get { return _marketRefCode; }
            set { _marketRefCode = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
