/*
 * Public request type for fetching lines by string identifiers. It only forwards constructors to
 * the generated base, which carries the identifier list and the optional audit flag.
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
    public class GetLinesByUniqueIdentifiersRequestMessage : GetLinesByUniqueIdentifiersRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so outside code must pass caller context through a public constructor.
        /// </summary>
        protected GetLinesByUniqueIdentifiersRequestMessage()
        {
        }

        public GetLinesByUniqueIdentifiersRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetLinesByUniqueIdentifiersRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
