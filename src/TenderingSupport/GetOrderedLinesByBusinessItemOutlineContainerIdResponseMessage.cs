using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{

    /// <summary>
    /// Response message for method 'GetOrderedLinesByBusinessItemOutlineContainerId'.
    /// </summary>
    [MessageContract]
    public class GetOrderedLinesByBusinessItemOutlineContainerIdResponseMessage : GetOrderedLinesByBusinessItemOutlineContainerIdResponseMessageGenerated
    {

    }

}
