/*
 * Serializes as AwardItemLineUpdate. The empty class inherits every member, including
 * VersionNumber, from its generated base, and it is the update type the CUD list uses.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport", Name = "AwardItemLineUpdate")]
    [Serializable()]
    public class AwardItemLineUpdateDataContract : AwardItemLineUpdateDataContractGenerated
    {
    }
}
