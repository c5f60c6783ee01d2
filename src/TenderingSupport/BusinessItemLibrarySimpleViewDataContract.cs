/*
 * Publishes the reduced simple-view shape of a business item library under the contract name
 * BusinessItemLibrarySimpleView. All of its members come from its base.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BusinessItemLibrarySimpleView", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public class BusinessItemLibrarySimpleViewDataContract : BusinessItemLibrarySimpleViewDataContractGenerated
    {
    }
}
