using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{

    /// <summary>
    /// Response message for method 'GetModificationValuesByModificationId'.
    /// </summary>
    [MessageContract]
    public class GetModificationValuesByModificationIdResponseMessage : GetModificationValuesByModificationIdResponseMessageGenerated
    {

    }

}
