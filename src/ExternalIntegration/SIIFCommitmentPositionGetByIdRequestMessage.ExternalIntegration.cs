/*
 * Exposes the get-by-id request as the message contract that services use. C# constructors are not
 * inherited, so each of the three base constructors is declared again and forwarded. The protected
 * one implicitly calls the base's protected parameterless constructor. All members come from the
 * generated base.
 */
using System.ServiceModel;
using System.Resources;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated;
using Fenlalio.CommonLibrary.Common.Paging;
using Fenlalio.CommonLibrary.Common.Sorting;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
    [MessageContract]
    public class SIIFCommitmentPositionGetByIdRequestMessage : Generated.SIIFCommitmentPositionGetByIdRequestMessageGenerated
    {
        protected SIIFCommitmentPositionGetByIdRequestMessage()
        {
        }

        public SIIFCommitmentPositionGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SIIFCommitmentPositionGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
