/*
 * Public request message for the line-values query, adding nothing to its generated base but the
 * three constructors.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [MessageContract()]
    public class GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected like the base one, so only further subclasses can create an empty message.
        /// </summary>
        protected GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdRequestMessage()
        {
        }

        /// <summary>
        /// Both public constructors forward to the generated base, which passes the argument on to
        /// RequestMessageDataContract unchanged.
        /// </summary>
        public GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetBusinessItemLineValuesForBusinessItemLineByOwnerByIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
