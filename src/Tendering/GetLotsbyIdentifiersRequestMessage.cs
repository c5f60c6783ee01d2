/*
 * Exposes the lots-by-identifier request as a message contract; the constructors only pass caller
 * or request info to the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetLotsbyIdentifiersRequestMessage : Generated.GetLotsbyIdentifiersRequestMessageGenerated
    {
        /// <summary>
        /// Protected to require caller or request info from outside.
        /// </summary>
        protected GetLotsbyIdentifiersRequestMessage()
        {
        }

        public GetLotsbyIdentifiersRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetLotsbyIdentifiersRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
