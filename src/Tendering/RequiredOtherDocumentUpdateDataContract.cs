/*
 * Exposes the required other document update contract under the XML name
 * RequiredOtherDocumentUpdate and adds nothing to its Generated base, which supplies every member
 * and serialization rule.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Name sets the data contract name; without it the class name would be used on the wire.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Fenlalio.CommonLibrary.SvcUtil", "0.12.7.315")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="DataContract definition.")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequiredOtherDocumentUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequiredOtherDocumentUpdateDataContract : Generated.RequiredOtherDocumentUpdateDataContractGenerated
    {
    }
}
