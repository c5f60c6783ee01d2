/*
 * Lets callers build a WCF request to create, update or delete procurement contract modifications
 * from an IRequestCaller or a RequestMessageInfo. Both public constructors only forward their
 * argument to CUDProcurementContractModificationRequestMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Data;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public partial class CUDProcurementContractModificationRequestMessage : CUDProcurementContractModificationRequestMessageGenerated
    {
        /// <summary>Protected constructor for serialization purposes only</summary>
        protected CUDProcurementContractModificationRequestMessage() { }

        /// <summary>
        /// Neither constructor fills the three body lists, so callers assign them afterwards.
        /// </summary>
        public CUDProcurementContractModificationRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public CUDProcurementContractModificationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
