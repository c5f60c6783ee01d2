/*
 * Gives the read contract the XML name ResponsibleForPaymentAuthorization and adds no members;
 * both get responses return it in QueryResult.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Name overrides the class name as the data contract name, so the serialized type is not
    /// called ResponsibleForPaymentAuthorizationDataContract.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Fenlalio.CommonLibrary.SvcUtil", "0.12.7.315")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="DataContract definition.")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResponsibleForPaymentAuthorization", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ResponsibleForPaymentAuthorizationDataContract : Generated.ResponsibleForPaymentAuthorizationDataContractGenerated
    {
    }
}
