/*
 * Wire-facing award item line create contract, named AwardItemLineCreate. It adds no members and
 * is the create type the award item line CUD list refers to.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport", Name = "AwardItemLineCreate")]
    [Serializable()]
    public class AwardItemLineCreateDataContract : AwardItemLineCreateDataContractGenerated
    {
    }
}
