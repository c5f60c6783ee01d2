/*
 * Publishes the full business item library shape under the contract name BusinessItemLibrary.
 * Every member comes from its base, and none is added here.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BusinessItemLibrary", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public class BusinessItemLibraryDataContract : BusinessItemLibraryDataContractGenerated
    {
    }
}
