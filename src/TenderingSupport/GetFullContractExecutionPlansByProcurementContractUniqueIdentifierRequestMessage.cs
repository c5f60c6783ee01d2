/*
 * Public request type for loading full contract execution plans by procurement contract
 * identifier. It declares no members and passes its constructor arguments straight to the
 * generated base, which holds the identifier and the optional audit flag.
 */
using System.Runtime;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.DataRecords;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract()]
    public class GetFullContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage : GetFullContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so callers outside the hierarchy must supply an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected GetFullContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage()
        {
        }

        public GetFullContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetFullContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
