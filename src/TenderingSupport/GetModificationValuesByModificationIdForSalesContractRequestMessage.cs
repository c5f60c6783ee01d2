/*
 * Public request type for sales-contract modification values. It declares no members and forwards
 * both public constructors to the generated base, which carries the query-parameters contract as
 * its body member.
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
    public class GetModificationValuesByModificationIdForSalesContractRequestMessage : GetModificationValuesByModificationIdForSalesContractRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so construction from outside requires an IRequestCaller or
        /// RequestMessageInfo.
        /// </summary>
        protected GetModificationValuesByModificationIdForSalesContractRequestMessage()
        {
        }

        /// <summary>
        /// Passes the caller to the generated base unchanged.
        /// </summary>
        public GetModificationValuesByModificationIdForSalesContractRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetModificationValuesByModificationIdForSalesContractRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
