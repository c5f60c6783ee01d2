/*
 * Publishes the commitment position update contract under the data contract name
 * SIIFCommitmentPositionUpdate in the ExternalIntegration namespace, distinct from the read
 * contract's name. It adds no members, and the required VersionNumber and all other fields come
 * from the generated base.
 */
using System;
using System.ServiceModel;
using System.Resources;
using System.Runtime.Serialization;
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
    [Serializable]
    [DataContract(Name = "SIIFCommitmentPositionUpdate", Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
    public class SIIFCommitmentPositionUpdateDataContract : Generated.SIIFCommitmentPositionUpdateDataContractGenerated
    {
    }
}
