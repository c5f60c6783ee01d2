/*
 * Concrete import request message that only redeclares the generated base's three constructors.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Companies.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Companies
{
    [MessageContract]
    public class ImportInterestsRequestMessage : ImportInterestsRequestMessageGenerated
    {

        /// <summary>
        /// Protected, keeping outside code on the caller or request-info constructors.
        /// </summary>
        protected ImportInterestsRequestMessage()
        {
        }

        public ImportInterestsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public ImportInterestsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
