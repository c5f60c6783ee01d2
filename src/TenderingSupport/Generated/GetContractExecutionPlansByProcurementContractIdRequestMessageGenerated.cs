/*
 * Request for the execution plans of a procurement contract, given by numeric id, with an optional
 * StartIdx and EndIdx pair sent alongside. Instances are built with a request caller or request
 * info, which is handed to RequestMessageDataContract. The three body members are set afterwards
 * and go out as message parts in ordinal name order: EndIdx, ProcurementContractId, StartIdx.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    [MessageContract]
    public class GetContractExecutionPlansByProcurementContractIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Defaults to 0, and 0 is sent as-is if the caller never assigns it.
        /// </summary>
        private long _procurementContractId;
        /// <summary>
        /// Both bounds are nullable, so either can be left out and is then sent as null.
        /// </summary>
        private Nullable<long> _startIdx;
        private Nullable<long> _endIdx;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply a caller or request info, while subclasses can
        /// still chain here.
        /// </summary>
        protected GetContractExecutionPlansByProcurementContractIdRequestMessageGenerated()
        {
        }
        public GetContractExecutionPlansByProcurementContractIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        public GetContractExecutionPlansByProcurementContractIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        [MessageBodyMember]
        public long ProcurementContractId
        {
            get
            {
                return this._procurementContractId;
            }
            set
            {
                this._procurementContractId = value;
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
