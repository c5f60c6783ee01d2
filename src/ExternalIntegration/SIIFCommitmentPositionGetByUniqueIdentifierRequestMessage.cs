/*
 * Exposes the get-by-unique-identifier request as the message contract that services use, adding
 * no members. Constructors are not inherited, so the three base constructors are declared again.
 * The two public ones forward an IRequestCaller or a RequestMessageInfo, and the protected
 * parameterless one keeps outside code from creating a request without either.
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
    public class SIIFCommitmentPositionGetByUniqueIdentifierRequestMessage : Generated.SIIFCommitmentPositionGetByUniqueIdentifierRequestMessageGenerated
    {
        protected SIIFCommitmentPositionGetByUniqueIdentifierRequestMessage()
        {
        }

        public SIIFCommitmentPositionGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public SIIFCommitmentPositionGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
