/*
 * Closes the generic CUDListDataContract over the line-by-owner create and update contracts and
 * has no members of its own. The contract name defaults to the class name.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public class BusinessItemLineByOwnerCUDListDataContract : CUDListDataContract<BusinessItemLineByOwnerCreateDataContract, BusinessItemLineByOwnerUpdateDataContract>
    {
    }
}
