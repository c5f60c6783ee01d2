/*
 * Publishes the commitment position read contract under the data contract name
 * SIIFCommitmentPosition in the ExternalIntegration namespace, so the wire name differs from both
 * class names. It adds no members, and every field comes from the generated base.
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
    [DataContract(Name = "SIIFCommitmentPosition", Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
    public class SIIFCommitmentPositionDataContract : Generated.SIIFCommitmentPositionDataContractGenerated
    {
    }
}
