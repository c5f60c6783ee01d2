/*
 * Response type for get-by-id that adds no members; QueryResult and ExtensionData come from its
 * Generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// MessageContract rather than DataContract, so it shapes a whole message and not a serialized
    /// type.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Fenlalio.CommonLibrary.SvcUtil", "0.12.7.315")]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="DataContract definition.")]
    [System.ServiceModel.MessageContractAttribute()]
    public class ResponsibleForPaymentAuthorizationGetByIdResponseMessage : Generated.ResponsibleForPaymentAuthorizationGetByIdResponseMessageGenerated
    {
    }
}
