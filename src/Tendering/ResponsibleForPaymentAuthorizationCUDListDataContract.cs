/*
 * Closes CUDListDataContract over the create and update contracts for
 * responsible-for-payment-authorization entries and adds no members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// DataContract has no Name, so the class name is the contract name.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Fenlalio.CommonLibrary.SvcUtil", "0.12.7.315")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ResponsibleForPaymentAuthorizationCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ResponsibleForPaymentAuthorizationCreateDataContract, ResponsibleForPaymentAuthorizationUpdateDataContract>
    {
    }
}
