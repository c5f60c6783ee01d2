/*
 * Response message for the procedure-request info operation. It adds nothing to its generated
 * base, so every member comes from there, and [MessageContract] lets WCF operations return it
 * directly.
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
    public class GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierResponseMessage :
        AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierResponseMessageGenerated
    {
    }
}
