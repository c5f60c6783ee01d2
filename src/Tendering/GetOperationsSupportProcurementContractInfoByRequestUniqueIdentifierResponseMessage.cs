/*
 * Response message for the procurement-contract info operation. It declares no members of its own,
 * so its whole shape is the generated base's, and [MessageContract] lets operations return it.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Assets;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Backoffice;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierResponseMessage :
        AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierResponseMessageGenerated
    {
    }
}
