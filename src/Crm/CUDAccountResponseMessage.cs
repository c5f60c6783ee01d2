using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Crm.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    /// This datacontract is defined in the "CrmService" service that provides the CUD operations for the Account entity.
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class CUDAccountResponseMessage : CUDAccountResponseMessageGenerated
    {
    }
}
