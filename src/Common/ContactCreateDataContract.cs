/*
 * Gives the generated contact create contract the data-contract name ContactCreate and leaves room
 * to add members outside the generated file.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [System.Serializable]
    [DataContract(Namespace = @"http://www.services.example/marketplace/Common", Name = "ContactCreate")]
    public class ContactCreateDataContract : AlneDex.Services.Marketplace.Contracts.Common.Generated.ContactCreateDataContractGenerated
    {
    }
}
