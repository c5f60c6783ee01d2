/*
 * Gives the business item library create shape the contract name BusinessItemLibraryCreate, in the
 * shared TenderingSupport namespace, and adds nothing to its base.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BusinessItemLibraryCreate", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public class BusinessItemLibraryCreateDataContract : BusinessItemLibraryCreateDataContractGenerated
    {
    }
}
