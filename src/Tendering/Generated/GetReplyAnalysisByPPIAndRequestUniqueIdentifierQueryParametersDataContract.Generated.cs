/*
 * Query parameters for the reply-analysis query: one required request identifier plus an optional
 * PPI filter, an optional StartIdx/EndIdx pair and an optional order parameter. An optional member
 * may be absent on the wire, and it then stays null. No member sets an Order, so members serialize
 * alphabetically after any base-contract members: EndIdx, OrderParam, PPI,
 * RequestUniqueIdentifier, StartIdx.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable]
    public class GetReplyAnalysisByPPIAndRequestUniqueIdentifierQueryParametersDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {

        #region Properties

        private string _requestUniqueIdentifier;

        private string _pPI;

        private Nullable<long> _startIdx;

        private Nullable<long> _endIdx;

        /// <summary>
        /// Nullable&lt;T&gt; accepts only value types, so the order-parameter contract is a struct
        /// or an enum. The value is null when the caller supplies none.
        /// </summary>
        private Nullable<GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract> _orderParam;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// This is the only required member here, and deserialization fails if its element is
        /// missing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string RequestUniqueIdentifier
        {
            get { return this._requestUniqueIdentifier; }
            set { this._requestUniqueIdentifier = value; }
        }

        [DataMember(IsRequired = false)]
        public string PPI
        {
            get { return this._pPI; }
            set { this._pPI = value; }
        }

        /// <summary>
        /// Nullable, so an omitted element deserializes to null rather than 0.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<long> StartIdx
        {
            get { return this._startIdx; }
            set { this._startIdx = value; }
        }

        [DataMember(IsRequired = false)]
        public Nullable<long> EndIdx
        {
            get { return this._endIdx; }
            set { this._endIdx = value; }
        }

        [DataMember(IsRequired = false)]
        public Nullable<GetReplyAnalysisByPPIAndRequestUniqueIdentifierOrderParamDataContract> OrderParam
        {
            get { return this._orderParam; }
            set { this._orderParam = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion //Properties
    }
}
