/*
 * Response message returned by the bulk-integrate operation. It declares no members and takes its
 * QueryResult list of sales contracts from its Generated base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ServiceModel;
    
    
    [MessageContractAttribute()]
    public class BulkIntegrateResponseMessage : Generated.BulkIntegrateResponseMessageGenerated
    {
    }
}
