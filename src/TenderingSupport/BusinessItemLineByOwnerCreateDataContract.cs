/*
 * Publishes the line-by-owner create shape under the contract name BusinessItemLineByOwnerCreate.
 * Every member, including a required Id, comes from its base.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BusinessItemLineByOwnerCreate", Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    public class BusinessItemLineByOwnerCreateDataContract : BusinessItemLineByOwnerCreateDataContractGenerated
    {
    }
}
