/*
 * Publishes the business item library update shape under the contract name
 * BusinessItemLibraryUpdate. Its base adds a required VersionNumber to the full shape.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BusinessItemLibraryUpdate", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public class BusinessItemLibraryUpdateDataContract : BusinessItemLibraryUpdateDataContractGenerated
    {
    }
}
