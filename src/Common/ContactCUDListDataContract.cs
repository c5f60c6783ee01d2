/*
 * Closes the library's generic CUDListDataContract over the contact create and update contracts,
 * as a serializable data contract in the Common namespace.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Common
{
    [System.Serializable]
    [DataContract(Namespace = @"http://www.services.example/marketplace/Common")]
    public class ContactCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ContactCreateDataContract, ContactUpdateDataContract> { }
}
