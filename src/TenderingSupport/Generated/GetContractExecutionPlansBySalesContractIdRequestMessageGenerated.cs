/*
 * Request for the execution plans of a sales contract given by numeric id, with optional StartIdx
 * and EndIdx values. The public constructors pass a request caller or request info on to
 * RequestMessageDataContract. The caller then sets the three body members, which are written as
 * parts in ordinal name order: EndIdx, SalesContractId, StartIdx.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [MessageContract]
    public class GetContractExecutionPlansBySalesContractIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A long, so it is 0 if never set, and 0 is what gets sent.
        /// </summary>
        private long _salesContractId;
        /// <summary>
        /// Nullable, so either bound may be omitted and is then sent as null.
        /// </summary>
        private Nullable<long> _startIdx;
        private Nullable<long> _endIdx;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected so external code must pass a caller or request info, while subclasses can
        /// still chain to it.
        /// </summary>
        protected GetContractExecutionPlansBySalesContractIdRequestMessageGenerated()
        {
        }
        public GetContractExecutionPlansBySalesContractIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        public GetContractExecutionPlansBySalesContractIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        [MessageBodyMember]
        public long SalesContractId
        {
            get
            {
                return this._salesContractId;
            }
            set
            {
                this._salesContractId = value;
            }
        }
        [MessageBodyMember]
        public Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }
        [MessageBodyMember]
        public Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }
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
