/*
 * Gives the create contract the XML name ResponsibleForPaymentAuthorizationCreate and adds no
 * members, so everything serialized comes from its Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Used as the create type argument of ResponsibleForPaymentAuthorizationCUDListDataContract;
    /// Name replaces the class name on the wire.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Fenlalio.CommonLibrary.SvcUtil", "0.12.7.315")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="DataContract definition.")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponsibleForPaymentAuthorizationCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ResponsibleForPaymentAuthorizationCreateDataContract : Generated.ResponsibleForPaymentAuthorizationCreateDataContractGenerated
    {
    }
}
