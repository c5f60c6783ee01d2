/*
 * Exposes the generated award item line contract under the name AwardItemLine. The body is empty,
 * so all members come from the generated base.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport", Name = "AwardItemLine")]
    [Serializable()]
    public class AwardItemLineDataContract : AwardItemLineDataContractGenerated
    {
    }
}
