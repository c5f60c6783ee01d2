/*
 * Concrete reply for a user reference get-by-id; QueryResult and ExtensionData come from the
 * generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common.EntityBase;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class UserRefGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.UserRefGetByIdResponseMessageGenerated
    {
    }
}
