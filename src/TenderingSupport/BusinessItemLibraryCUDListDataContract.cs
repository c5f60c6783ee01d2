/*
 * Closes the generic CUDListDataContract over the business item library create and update
 * contracts and adds no members. With no Name set, the contract name is the class name.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public class BusinessItemLibraryCUDListDataContract : CUDListDataContract<BusinessItemLibraryCreateDataContract, BusinessItemLibraryUpdateDataContract>
    {
    }
}
