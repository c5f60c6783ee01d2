/*
 * Concrete reply type for saving user keys; it adds nothing to its generated base.
 */
namespace AlneDex.Services.Marketplace.Contracts.References
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common.EntityBase;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContract()]
    public class SaveUsersKeysResponseMessage : AlneDex.Services.Marketplace.Contracts.References.Generated.SaveUsersKeysResponseMessageGenerated
    {
    }
}
