/*
 * Public request type for the general modification values lookup. It declares no members and
 * forwards its public constructors to the generated base, which holds the query-parameters
 * contract.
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
    public class GetModificationValuesByModificationIdRequestMessage : GetModificationValuesByModificationIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected and chained to the generated base's protected constructor, so outside callers
        /// must supply caller context.
        /// </summary>
        protected GetModificationValuesByModificationIdRequestMessage()
        {
        }

        public GetModificationValuesByModificationIdRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetModificationValuesByModificationIdRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
