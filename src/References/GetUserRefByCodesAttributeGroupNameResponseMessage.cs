/*
 * Non-generated form of the attribute-group-name response that adds nothing of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.References.Generated;

    /// <summary>
    /// All members and wire shape come from the generated base.
    /// </summary>
    [MessageContract]
    public class GetUserRefByCodesAttributeGroupNameResponseMessage : GetUserRefByCodesAttributeGroupNameResponseMessageGenerated
    {
    }
}
