/*
 * Exposes the get-by-unique-identifier response as the message contract that services use. It adds
 * no members or constructors, and QueryResult comes from the generated base and holds a
 * SIIFCommitmentPositionDataContract.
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
    public class SIIFCommitmentPositionGetByUniqueIdentifierResponseMessage : Generated.SIIFCommitmentPositionGetByUniqueIdentifierResponseMessageGenerated
    {
    }
}
