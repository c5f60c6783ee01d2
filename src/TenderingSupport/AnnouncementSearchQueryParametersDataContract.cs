/*
 * Exposes the generated announcement search parameters under the wire name
 * AnnouncementSearchQueryParameters. The class adds no members, so every serialized field comes
 * from its generated base class.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport", Name = "AnnouncementSearchQueryParameters")]
    [Serializable()]
    public class AnnouncementSearchQueryParametersDataContract : AnnouncementSearchQueryParametersDataContractGenerated
    {
    }
}
