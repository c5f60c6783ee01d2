/*
 * Closes the library's generic CUDListDataContract over the business item config create and update
 * contracts, so one list type carries both kinds of change.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    public class BusinessItemConfigCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<BusinessItemConfigCreateDataContract, BusinessItemConfigUpdateDataContract>
    {
    }
}
